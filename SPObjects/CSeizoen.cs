/*
 * A season groups its timeslots and answers queries over them, and CSeizoenCollection holds
 * several seasons with lookups by season number. GetSpelerErvaring and GetTijdslotenLijst walk the
 * IDs 0 through CGlobals.CrtTijdslot rather than the list itself, so slots with higher IDs are
 * left out. The parameterless constructor, which XmlSerializer needs for ToXML's type, leaves
 * TijdSloten null until a value is assigned.
 */
using System;
using System.Collections ;
using System.Xml.Serialization ;
using System.Text; 
using System.Xml;
using System.Collections.Generic ;

namespace SPObjects
{
	/// <summary>
	/// Samenvatting van CSeizoen.
	/// </summary>
	[XmlInclude(typeof(CTijdslot))]
	public class CSeizoen
	{
		private int m_nr;
		private CTijdslotCollection m_tijdsloten;
		
		public CSeizoen(int nr)
		{
			m_tijdsloten = new CTijdslotCollection();
			m_nr = nr;
		}

		public CSeizoen()
		{
		}

		/// <summary>
		/// Writes the whole season, with its timeslots, to strFile as UTF-8 XML. It returns true or
		/// throws, and never returns false. If Serialize throws, the writer is still closed.
		/// </summary>
		public bool ToXML(string strFile)
		{
			XmlSerializer x = new XmlSerializer(typeof(CSeizoen));
			// Create an XmlTextWriter.
			XmlTextWriter writer = new XmlTextWriter(strFile, Encoding.UTF8);
			// Serialize using the XmlTextWriter.
			try
			{
				x.Serialize(writer, this);
				writer.Flush();
			}
			finally
			{
				writer.Close();
			}
			return true;
		}

		/// <summary>
		/// Returns the Ervaring of player SpelerID from each slot, in ascending slot ID. Slots that
		/// are missing or lack that player add nothing, so list positions do not line up with slot
		/// IDs. Each slot is found by a linear search.
		/// </summary>
		public ArrayList GetSpelerErvaring(int SpelerID)
		{
			ArrayList alResult = new ArrayList();
			for(int i=0;i<=CGlobals.CrtTijdslot;i++)
			{
				if(m_tijdsloten.getTijdslotByID(i) != null)
				{
					CSpeler speler = m_tijdsloten.getTijdslotByID(i).Spelers.GetSpelerFromID(SpelerID);

					if(speler != null)
					{
						alResult.Add(speler.Ervaring);
					}
				}
				
			}

			return alResult;
		}

		public ArrayList GetTijdslotenLijst()
		{
			ArrayList alResult = new ArrayList();

			for(int i=0;i<=CGlobals.CrtTijdslot;i++)
			{
				if(m_tijdsloten.getTijdslotByID(i) != null)
				{
					// This is the same key as CTijdslot.Value() when m_nr equals the slot's
					// Seizoen: season 2, slot 7 gives 2*315+7 = 637.
					alResult.Add(m_nr * 315 + i);
				}
				
			}

			return alResult;
		}


		
		//AUXILIARY FUNCTIONS
		public CTijdslot GetPrevTijdslot(CTijdslot tijdslot)
		{
			// Order is the collection's insertion order, not ID order. The match is by reference.
			// The first slot, or a slot not in the collection, gives null.
			CTijdslot CTprev = null;
			foreach (CTijdslot tj in m_tijdsloten )
			{
				if( (Object)tj == (Object)tijdslot)
					return CTprev;
				CTprev = tj;
			}
			return null;
		}


		/// <summary>
		/// Appends this season's slots to values in collection order without clearing it, so
		/// repeated calls across seasons build one combined list.
		/// </summary>
		public void AddTijdslotenToLijst(ArrayList values)
		{
			foreach(CTijdslot CT in m_tijdsloten)
			{	
				values.Add(CT); 
			}
		}

		public CTijdslotCollection TijdSloten
		{
			get { return m_tijdsloten; }
			set { m_tijdsloten = value; }
		}

		public int Nr
		{
			get{ return m_nr;}
			set{ m_nr = value;}
		}
	}

	public class CSeizoenCollection : System.Collections.CollectionBase
	{
		public CSeizoenCollection()
		{
		}
		
		// Value accessor
		public CSeizoen this[int index]
		{
			get { return ((CSeizoen) List[index]); }
			set { List[index] = value; }
		}
		
		// public methods returned from the internal array list collection
		public int Add(CSeizoen Value)
		{
			return(List.Add(Value));
		}

		public void AddRange(CSeizoen[] Value)
		{
			for(int i = 0;i < Value.Length;i++)
			{
				this.Add(Value[i]);
			}
		}


		public CSeizoen GetFirstSeizoen()
		{
			// -1 marks that no season has been seen yet. The strict comparison keeps the earliest
			// index on ties, so Nrs [3, 1, 1] return index 1. An empty collection returns null.
			int val = -1;
			int crt_idx = -1;
			for(int i=0;i<this.Count;i++)
			{
				if(val == -1 || this[i].Nr < val)
				{
					val = this[i].Nr;
					crt_idx = i;
				}
			}
			if(crt_idx != -1)
				return this[crt_idx];
			return null;
		}

		public CSeizoen GetLastSeizoen()
		{
			int val = -1;
			int crt_idx = -1;
			for(int i=0;i<this.Count;i++)
			{
				if(val == -1 || this[i].Nr > val)
				{
					val = this[i].Nr;
					crt_idx = i;
				}
			}
			if(crt_idx != -1)
				return this[crt_idx];
			return null;
		}


		public void AddRange(CSeizoenCollection Value)
		{
			for(int i = 0;i < Value.Count;i++)
			{
				this.Add(Value[i]);
			}
		}
		
		public bool Contains(CSeizoen Value)
		{
			return(List.Contains(Value));
		}
		
		public void CopyTo(CSeizoen[] array, int index)
		{
			List.CopyTo(array, index);
		}
		
		public int IndexOf(CSeizoen Value)
		{
			return(List.IndexOf(Value));
		}

		public CSeizoen GetSeizoenFromID(int ID)
		{
			int i=0;
			// Linear search that returns the first season with that Nr, or null.
			while(i < Count && this[i].Nr != ID)
				i++;
			if(i<Count && this[i].Nr == ID)
				return this[i];
			return null;
		}


		public void Insert(int index, CSeizoen Value)
		{
			List.Insert(index, Value);
		}

		/// <summary>
		/// Hides CollectionBase.GetEnumerator so foreach over this type gets a CSeizoen-typed
		/// Current. It wraps the base list enumerator, which throws if the collection changes
		/// during enumeration.
		/// </summary>
		public new CSeizoenEnumerator GetEnumerator()
		{
			return new CSeizoenEnumerator(this);
		}
		
		public void Remove(CSeizoen Value)
		{
			List.Remove(Value);
		}
		
		public class CSeizoenEnumerator : object, IEnumerator
		{
			private IEnumerator baseEnumerator;
			
			public CSeizoenEnumerator(CSeizoenCollection mappings)
			{
				IEnumerable temp = (IEnumerable) mappings;
				this.baseEnumerator = temp.GetEnumerator();
			}
			
			public CSeizoen Current
			{
				get { return (CSeizoen) baseEnumerator.Current; }
			}
			
			object IEnumerator.Current
			{
				get { return baseEnumerator.Current; }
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
