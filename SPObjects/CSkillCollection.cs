/*
 * Typed list of CSkill objects built on CollectionBase. Every member forwards to the inner List,
 * using a cast or a typed parameter. A nested enumerator lets foreach yield CSkill directly.
 * Skills are found by name through a linear scan, so stored Naam values must match the lookup
 * strings exactly.
 */
using System;
using System.Collections;

namespace SPObjects 
{
	// Collection class for CSkillf. Inherits from CollectionBase
	public class CSkillCollection : CollectionBase 
	{
		// Parameterless Constructor
		public CSkillCollection()
		{
		}

		// In C#, indexers are nameless properties. 
		// Any type that offers an indexer is
		// generally named Item, overriding the Item element 
		// in CollectionBase 
		public CSkill this[int index] 
		{
			get 
			{
				return((CSkill)List[index]);
			}
			set 
			{
				List[index] = value;
			}
		}

		public int Add(CSkill Value)
		{
			return(List.Add(Value));
		}

		public void AddRange(CSkill[] Value)
		{
			for (int i = 0; i < Value.Length; i++)
			{
				this.Add(Value[i]);
			}
		}

		public void AddRange(CSkillCollection Value)
		{
			for (int i = 0; i < Value.Count; i++)
			{
				this.Add(Value[i]);
			}
		}

		public bool Contains(CSkill Value)
		{
			return(List.Contains(Value));
		}

		public void CopyTo(CSkill[] array , int index)
		{
			List.CopyTo(array , index);
		}

		public int IndexOf(CSkill Value)
		{
			return(List.IndexOf(Value));
		}

		/// <summary>
		/// Returns the first skill whose name matches under case-sensitive ordinal comparison, so
		/// "conditie" does not find "Conditie". Returns null when the scan runs past the end.
		/// </summary>
		public CSkill GetSkillByName(string naam)
		{
			int i=0;
			
			while ((i<this.Count)&&(this[i].Naam != naam))
				i++;

			if (i == this.Count)
				return null;
			return this[i];
		}

		public void Insert(int index , CSkill Value)
		{
			List.Insert(index, Value);
		}

		/// <summary>
		/// The new modifier hides CollectionBase.GetEnumerator, so foreach over a variable typed
		/// CSkillCollection uses the typed enumerator. Through an IEnumerable reference, the base
		/// enumerator is used instead.
		/// </summary>
		public new CSkillEnumerator GetEnumerator()
		{
			return new CSkillEnumerator(this);
		}

		public void Remove(CSkill Value)
		{
			List.Remove(Value);
		}

		// Type-safe iterator!
		public class CSkillEnumerator: IEnumerator 
		{
			private IEnumerator baseEnumerator;
            
			public CSkillEnumerator (CSkillCollection mappings)
			{
				// The cast to IEnumerable reaches CollectionBase's own enumerator. Calling
				// GetEnumerator on the collection type here would build another CSkillEnumerator
				// and recurse without end.
				IEnumerable temp = (IEnumerable)(mappings);
				this.baseEnumerator = temp.GetEnumerator();
			}

			public CSkill Current
			{
				get
				{
					return (CSkill)baseEnumerator.Current;
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(baseEnumerator.Current);
				}
			}

			public bool MoveNext()
			{
				return baseEnumerator.MoveNext();
			}

			bool IEnumerator.MoveNext()
			{
				return baseEnumerator.MoveNext();
			}

			public void Reset()
			{
				baseEnumerator.Reset();
			}

			void IEnumerator.Reset()
			{
				baseEnumerator.Reset();
			}
		}
	}
}
