/*
 * A timeslot is a snapshot of one manager's club, players, staff and stadium within a season, and
 * CTijdslotCollection holds them with lookups by ID. The ID encodes day and hour at five slots per
 * day, and Value() combines it with the season number. m_defaultDate acts as a "no date" marker:
 * ToString and GenereerKorteString show the real date only when CGlobals.ShowDate is on and Datum
 * differs from it.
 */
using System;
using System.Collections ;
using System.Xml.Serialization ;

namespace SPObjects
{
	/// <summary>
	/// Samenvatting van CTijdslot.
	/// </summary>
	[XmlInclude(typeof(CStadion))]
	[XmlInclude(typeof(CSpeler))]
	public class CTijdslot
	{
		private int m_ID;
		private int m_seizoen;
		private CSpelerCollection m_spelers;
		private CStadion m_stadion;
		private CStaffCollection m_staffleden;
		private CManager m_manager;
		private CClub m_club;
		private int m_aantalManagers;
		private DateTime m_datum;
		private DateTime m_defaultDate ;
		/// <summary>
		/// Stamps Datum with the current local time. The player, staff, stadium, manager and club
		/// references stay null until assigned.
		/// </summary>
		public CTijdslot(int ID, int seizoen, int aantalMan)
		{
			m_ID = ID;
			m_seizoen = seizoen;
			m_aantalManagers = aantalMan;
			m_datum = System.DateTime.Now;
			m_defaultDate = new DateTime(1,1,1,1,1,1,1);
		}

		/// <summary>
		/// For season 3 and ID 7, the dated form is "S: 3|2 - " plus the short date plus " -
		/// 10:00", and the undated form is "S: 3 | D: 2 / 10:00". The short date format follows the
		/// current culture.
		/// </summary>
		public override string ToString()
		{
			if (CGlobals.ShowDate && m_datum != m_defaultDate)
				return "S: "+ m_seizoen.ToString() + "|"+this.BerekenDag().ToString() +" - " + m_datum.ToShortDateString() + " - "+this.BerekenUur().ToString() + ":00";
			else
				return "S: "+ m_seizoen.ToString() + " | D: "+this.BerekenDag().ToString() +" / "+this.BerekenUur().ToString()+":00";
		}

		public DateTime DefaultDate()
		{
			return m_defaultDate;
		}

		public string GenereerKorteString()
		{
			// Day and month are not padded, so 5 April in season 3 at ID 7 gives "3 - 5/4-10:00".
			if (CGlobals.ShowDate  && m_datum != m_defaultDate)
				return m_seizoen.ToString() + " - " + m_datum.Date.Day.ToString() + "/" + m_datum.Date.Month.ToString() + "-" + this.BerekenUur().ToString() + ":00";
			else
				return m_seizoen.ToString() + " | "+this.BerekenDag().ToString() +" "+this.BerekenUur().ToString()+":00";
		}

		/// <summary>
		/// Used when no date is known, for example by XmlSerializer. Datum starts at the marker
		/// date, so text output uses the day/hour form until a real date is set.
		/// </summary>
		public CTijdslot()
		{
			m_defaultDate = new DateTime(1,1,1,1,1,1,1);
			m_datum = new DateTime(1,1,1,1,1,1,1);
		}


		/// <summary>
		/// Maps players from another collection to this slot's own objects by ID, in the input's
		/// order, and drops any that this slot lacks. Spelers must be assigned first.
		/// </summary>
		public CSpelerCollection GeefSpelers(CSpelerCollection spelers)
		{
			CSpelerCollection new_spelers = new CSpelerCollection();
			foreach(CSpeler sp in spelers)
			{
				CSpeler speler = m_spelers.GetSpelerFromID(sp.ID);
				if(speler != null)
					new_spelers.Add(speler);
			}
			return new_spelers;
		}

		public int BerekenDag()
		{
			// Five slots per day: ID 7 gives 6/5 = 1, plus 1, so day 2. Integer division truncates
			// toward zero, so ID 0 also lands on day 1.
			int CrtDay = (m_ID-1) / 5;
			CrtDay++;
			return CrtDay;
		}

		public int BerekenUur()
		{
			// ID 7 gives 6 % 5 = 1, so 10:00. ID 0 gives -1, which matches no case, so the method
			// returns 0.
			int uur_index = ((m_ID-1) % 5);
			switch(uur_index)
			{
				case 0: return 4;
				case 1: return 10;
				case 2: return 14;
				case 3: return 18;
				case 4: return 22;

			}
			return 0;
		}


		public int Value()
		{
			// Season 2, ID 7 gives 7 + 630 = 637, the key CSeizoen.GetTijdslotenLijst produces for
			// that slot.
			return ID + m_seizoen * 315;
		}

		public DateTime Datum
		{
			get{ return m_datum;}
			set { m_datum = value;}
		}

		public int AantalManagers
		{
			get{ return m_aantalManagers;}
			set { m_aantalManagers = value;}
		}

		public CSpelerCollection Spelers
		{
			get { return m_spelers; }
			set { m_spelers = value; }
		}

		public CStaffCollection Staffleden
		{
			get { return m_staffleden; }
			set { m_staffleden = value; }
		}

		public int ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}

		public int Seizoen
		{
			get { return m_seizoen; }
			set { m_seizoen = value; }
		}

		public CStadion Stadion
		{
			get { return m_stadion; }
			set { m_stadion = value; }
		}

		public CManager Manager
		{
			get { return m_manager; }
			set { m_manager = value; }
		}

		public CClub Club
		{
			get { return m_club; }
			set { m_club = value; }
		}
	}

	//COLLECTIONS
	public class CTijdslotCollection : System.Collections.CollectionBase
	{
		public CTijdslotCollection()
		{
		}
		
		// Value accessor
		public CTijdslot this[int index]
		{
			get { return ((CTijdslot) List[index]); }
			set { List[index] = value; }
		}
		
		// public methods returned from the internal array list collection
		public int Add(CTijdslot Value)
		{
			return(List.Add(Value));
		}

		public CTijdslot GetFirstTijdslot()
		{
			// -1 marks that nothing has been seen yet. Ties keep the earliest index, and an empty
			// collection returns null. GetLastTijdslot works the same way with the opposite
			// comparison.
			int val = -1;
			int crt_idx = -1;
			for(int i=0;i<this.Count;i++)
			{
				if(val == -1 || this[i].ID < val)
				{
					val = this[i].ID;
					crt_idx = i;
				}
			}
			if(crt_idx != -1)
				return this[crt_idx];
			return null;
		}

		public CTijdslot GetLastTijdslot()
		{
			int val = -1;
			int crt_idx = -1;
			for(int i=0;i<this.Count;i++)
			{
				if(val == -1 || this[i].ID > val)
				{
					val = this[i].ID;
					crt_idx = i;
				}
			}
			if(crt_idx != -1)
				return this[crt_idx];
			return null;
		}

		public CTijdslot getTijdslotByID(int ID)
		{
			int i=0;
			// Linear search for the first slot with that ID, or null. CSeizoen calls this once or
			// twice per ID in its scans.
			while(i < Count && this[i].ID != ID)
				i++;
			if(i<Count && this[i].ID == ID)
				return this[i];
			return null;
		}

		public void AddRange(CTijdslot[] Value)
		{
			for(int i = 0;i < Value.Length;i++)
			{
				this.Add(Value[i]);
			}
		}

		public void AddRange(CTijdslotCollection Value)
		{
			for(int i = 0;i < Value.Count;i++)
			{
				this.Add(Value[i]);
			}
		}

		public bool Contains(CTijdslot Value)
		{
			return(List.Contains(Value));
		}
		
		public void CopyTo(CTijdslot[] array, int index)
		{
			List.CopyTo(array, index);
		}
		
		public int IndexOf(CTijdslot Value)
		{
			return(List.IndexOf(Value));
		}

		public void Insert(int index, CTijdslot Value)
		{
			List.Insert(index, Value);
		}

		/// <summary>
		/// Hides the base enumerator so foreach yields CTijdslot directly. It wraps the list
		/// enumerator of CollectionBase.
		/// </summary>
		public new CTijdslotEnumerator GetEnumerator()
		{
			return new CTijdslotEnumerator(this);
		}
		
		public void Remove(CTijdslot Value)
		{
			List.Remove(Value);
		}
		
		public class CTijdslotEnumerator : object, IEnumerator
		{
			private IEnumerator baseEnumerator;
			
			public CTijdslotEnumerator(CTijdslotCollection mappings)
			{
				IEnumerable temp = (IEnumerable) mappings;
				this.baseEnumerator = temp.GetEnumerator();
			}
			
			public CTijdslot Current
			{
				get { return (CTijdslot) baseEnumerator.Current; }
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
