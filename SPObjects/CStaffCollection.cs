/*
 * Typed list of CStaff objects over CollectionBase, built the same way as the skill collection.
 * Members forward to the inner List, a nested enumerator yields CStaff in foreach, and staff are
 * looked up by numeric ID.
 */
using System;
using System.Collections;

namespace SPObjects 
{
	// Collection class for CStafff. Inherits from CollectionBase
	public class CStaffCollection : CollectionBase 
	{
		// Parameterless Constructor
		public CStaffCollection()
		{
		}

		// In C#, indexers are nameless properties. 
		// Any type that offers an indexer is
		// generally named Item, overriding the Item element 
		// in CollectionBase 
		public CStaff this[int index] 
		{
			get 
			{
				return((CStaff)List[index]);
			}
			set 
			{
				List[index] = value;
			}
		}

		public int Add(CStaff Value)
		{
			return(List.Add(Value));
		}

		public void AddRange(CStaff[] Value)
		{
			for (int i = 0; i < Value.Length; i++)
			{
				this.Add(Value[i]);
			}
		}

		public void AddRange(CStaffCollection Value)
		{
			for (int i = 0; i < Value.Count; i++)
			{
				this.Add(Value[i]);
			}
		}

		public bool Contains(CStaff Value)
		{
			return(List.Contains(Value));
		}

		public void CopyTo(CStaff[] array , int index)
		{
			List.CopyTo(array , index);
		}

		public int IndexOf(CStaff Value)
		{
			return(List.IndexOf(Value));
		}

		public CStaff GetStaffFromID(int ID)
		{
			// This foreach uses the typed CStaffEnumerator. The first member with a matching ID is
			// returned, so later duplicates are never found, and null means there was no match.
			foreach(CStaff s in this)
			{
				if (s.ID == ID)
				{
					return s;
				}
			}
			return null;
		}

		public void Insert(int index , CStaff Value)
		{
			List.Insert(index, Value);
		}

		/// <summary>
		/// Hides the base method, so foreach on a CStaffCollection variable gets typed items.
		/// </summary>
		public new CStaffEnumerator GetEnumerator()
		{
			return new CStaffEnumerator(this);
		}

		public void Remove(CStaff Value)
		{
			List.Remove(Value);
		}

		// Type-safe iterator!
		public class CStaffEnumerator: IEnumerator 
		{
			private IEnumerator baseEnumerator;
            
			public CStaffEnumerator (CStaffCollection mappings)
			{
				// Going through IEnumerable picks CollectionBase's enumerator and avoids recursing
				// into the hiding GetEnumerator.
				IEnumerable temp = (IEnumerable)(mappings);
				this.baseEnumerator = temp.GetEnumerator();
			}

			public CStaff Current
			{
				get
				{
					return (CStaff)baseEnumerator.Current;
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
