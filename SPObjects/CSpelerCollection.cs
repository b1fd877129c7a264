/*
 * Keeps players in a typed list on top of CollectionBase and offers squad-level queries built on
 * CSpeler: wage totals, lookup by ID, in-place sorting, and filters that return new collections.
 * The filters never copy players. Every returned collection holds the same CSpeler objects, so a
 * change made through one list shows in all of them. Sorting uses a private comparer that ranks
 * the best first; for the performance orders it recomputes each player's figure on every
 * comparison. Enumeration goes through a typed enumerator layered over the base list enumerator.
 */
using System;
using System.Collections;

namespace SPObjects
{
	public class CSpelerCollection : CollectionBase
	{
		public CSpelerCollection()
		{
		}

		public CSpeler this[int index] 
		{
			get { return (CSpeler)List[index]; }
			set { List[index] = value; }
		}

		public int Add(CSpeler Value)
		{
			return List.Add(Value);
		}

		/// <summary>
		/// Adds up each player's stored Loon. CalculateNieuwLoon does the same with Richtloon
		/// (rating × 100), so players rated 50 and 60 give 11000. An empty collection gives 0 for
		/// both.
		/// </summary>
		public int CalculateLoon()
		{
			int totloon = 0;
			foreach (CSpeler speler in this)
			{
				totloon += speler.Loon;
			}
			return totloon;
		}

		public int CalculateNieuwLoon()
		{
			int totloon = 0;
			foreach (CSpeler speler in this)
			{
				totloon += speler.Richtloon();
			}
			return totloon;
		}

		public void AddRange(CSpeler[] Value)
		{
			for (int i = 0; i < Value.Length; i++)
			{
				this.Add(Value[i]);
			}
		}
		public void AddRange(CSpelerCollection Value)
		{
			for (int i = 0; i < Value.Count; i++)
			{
				this.Add(Value[i]);
			}
		}
		public bool Contains(CSpeler Value)
		{
			return List.Contains(Value);
		}
		public void CopyTo(CSpeler[] array, int index)
		{
			List.CopyTo(array, index);
		}
		public int IndexOf(CSpeler Value)
		{
			return List.IndexOf(Value);
		}

        /// <summary>
        /// A linear scan that stops at the first matching ID, so with duplicate IDs the earliest
        /// player wins. It returns null when nothing matches, including on an empty collection.
        /// </summary>
        public CSpeler GetSpelerFromID(int ID)
        {
            int i = 0;
            while (i < this.Count && this[i].ID != ID)
            {
                i++;
            }
            if (i < this.Count && this[i].ID == ID)
            {
                return this[i];
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Every branch returns -1 when x scores higher, so the list ends in descending order, best
        /// first. Ties return 0.
        /// </summary>
        private class RatingSortHelper : IComparer
        {
            private int sort_order;
            public RatingSortHelper(int sort)
            {
                sort_order = sort;
            }

            public int Compare(object x, object y)
            {
                // Each comparison builds new CPrestatie and IndividueleOrder objects for both
                // players, so sorting n players repeats this work about n log n times.
                if (sort_order == Constants.GESCHATTEPRESTATIE)
                {
                    CSpeler X = (CSpeler)x;
                    CSpeler Y = (CSpeler)y;

                    double prest_1 = X.BerekenPrestatie();
                    double prest_2 = Y.BerekenPrestatie();
                    if (prest_1 == prest_2)
                    {
                        return 0;
                    }
                    else if (prest_1 > prest_2)
                    {
                        return -1;
                    }
                    else
                    {
                        return 1;
                    }
                }
                else if (sort_order == Constants.RATING) //Rating (huidige && Doelman<35)
                {
                    CSpeler X = (CSpeler)x;
                    CSpeler Y = (CSpeler)y;

                    double rating1;
                    double rating2;
                    rating1 = X.Rating;
                    rating2 = Y.Rating;

                    // Field players over 34 lose 5 and keepers aged 23 or older gain 5 before the
                    // comparison. Example: a field player rated 60 aged 35 and a keeper rated 50
                    // aged 25 both count as 55 and compare equal.
                    if (X.Positie != Constants.GK && X.Leeftijd > 34)
                    {
                        rating1 = rating1 - 5;
                    }
                    if (Y.Positie != Constants.GK && Y.Leeftijd > 34)
                    {
                        rating2 = rating2 - 5;
                    }
                    if (X.Positie == Constants.GK && X.Leeftijd >= 23)
                    {
                        rating1 = rating1 + 5;
                    }
                    if (Y.Positie == Constants.GK && Y.Leeftijd >= 23)
                    {
                        rating2 = rating2 + 5;
                    }

                    if (rating1 == rating2)
                    {
                        return 0;
                    }
                    else if (rating1 > rating2)
                    {
                        return -1;
                    }
                    else
                    {
                        return 1;
                    }
                }

                else if( sort_order == Constants.GESCHATTEBESTEPRESTATIE)
                {
                    CSpeler X = (CSpeler)x;
                    CSpeler Y = (CSpeler)y;

                    // Passing false leaves experience as it is, so only the morale shortfall
                    // raises the estimated best rating.
                    double prest_1 = X.BerekenBestePrestatie(false);
                    double prest_2 = Y.BerekenBestePrestatie(false);
                    if (prest_1 == prest_2)
                    {
                        return 0;
                    }
                    else if (prest_1 > prest_2)
                    {
                        return -1;
                    }
                    else
                    {
                        return 1;
                    }
                }
                else if (sort_order == Constants.BESTEPRESTATIE)
                {
                    CSpeler X = (CSpeler)x;
                    CSpeler Y = (CSpeler)y;

                    // Compares the stored Best_rating integers directly; nothing is computed.
                    int prest_1 = X.Best_rating;
                    int prest_2 = Y.Best_rating;
                    if (prest_1 == prest_2)
                    {
                        return 0;
                    }
                    else if (prest_1 > prest_2)
                    {
                        return -1;
                    }
                    else
                    {
                        return 1;
                    }
                }
                {
                    // Any other sort_order makes every pair equal. ArrayList.Sort is not stable,
                    // so the order afterwards is not guaranteed to stay as it was.
                    return 0;
                }
            }        
        }

        /// <summary>
        /// Sorts this collection in place and returns the same instance, so anyone holding the
        /// original collection sees the new order.
        /// </summary>
        public CSpelerCollection Sort(int sort_order)
        {
            //sort_order = 0 ... Prestatie
            //sort_order = 1 ... Beste prestatie
            //sort_order = 2 ... Rating (leeftijd gecorrigeerd)
            //sort_order = 3 ... Rating (best)
            //Sort with separate IComparer class
            this.InnerList.Sort(new RatingSortHelper(sort_order));
            return this;
        }

        /// <summary>
        /// A player is kept only if no check rejects it. The three switches enable the injury and
        /// suspension checks, where any value above 0 rejects. The fitness and morale limits always
        /// apply and are inclusive. Example: fitheidsgrens 80 with morale limits 40 and 100 keeps a
        /// player at fitness 80 and morale 100 but drops one at fitness 79.
        /// </summary>
        public CSpelerCollection GetSpelers(bool zonder_blessures, bool zonder_liga_geschorst, bool zonder_beker_geschorst,int fitheidsgrens, int minmoraalgrens, int maxmoraalgrens)
        {
            CSpelerCollection speelbareSpelers = new CSpelerCollection();
            bool reject = false;
            foreach (CSpeler speler in this)
            {
                // Reset for each player so that one rejection does not carry over to the next.
                reject = false;

                if (zonder_blessures)
                {
                    if (speler.Gekwetst > 0)
                    {
                        reject = true;
                    }
                }

                if (zonder_liga_geschorst)
                {
                    if (speler.GeschorstLiga > 0)
                    {
                        reject = true;
                    }
                }

                if (zonder_beker_geschorst)
                {
                    if (speler.GeschorstBeker > 0)
                    {
                        reject = true;
                    }
                }

                if (speler.Fitheid < fitheidsgrens)
                {
                    reject = true;
                }

                if (speler.Moraal < minmoraalgrens)
                {
                    reject = true;
                }
                if (speler.Moraal > maxmoraalgrens)
                {
                    reject = true;
                }
                if (reject == false)
                {
                    speelbareSpelers.Add(speler);
                }
            }
            return speelbareSpelers;
        }


        /// <summary>
        /// A player whose position falls in no group appears in none of these four lists.
        /// </summary>
        public CSpelerCollection GetKeepers()
		{
			CSpelerCollection keepers = new CSpelerCollection();
			
			for (int index = 0; index < this.Count; index++)
			{
				if (this[index].IsKeeper())
				{
					keepers.Add(this[index]);
				}
			}
			return keepers;
		}
		public CSpelerCollection GetVerdedigers()
		{
			CSpelerCollection verdedigers = new CSpelerCollection();
			
			for (int index = 0; index < this.Count; index++)
			{
				if (this[index].IsDefence())
				{
					verdedigers.Add(this[index]);
				}
			}
			return verdedigers;
		}
		public CSpelerCollection GetMiddenvelders()
		{
			CSpelerCollection middenvelders = new CSpelerCollection();
			
			for (int index = 0; index < this.Count; index++)
			{
				if (this[index].IsMidfield())
				{
					middenvelders.Add(this[index]);
				}
			}
			return middenvelders;
		}
		public CSpelerCollection GetAanvallers()
		{
			CSpelerCollection aanvallers = new CSpelerCollection();
			
			for (int index = 0; index < this.Count; index++)
			{
				if (this[index].IsOffence())
				{
					aanvallers.Add(this[index]);
				}
			}
			return aanvallers;
		}
		public void Insert(int index, CSpeler Value)
		{
			List.Insert(index, Value);
		}
		/// <summary>
		/// Hides the CollectionBase method with a typed enumerator. A foreach over a
		/// CSpelerCollection variable uses it, so loop variables need no cast.
		/// </summary>
		public new CSpelerEnumerator GetEnumerator()
		{
			return new CSpelerEnumerator(this);
		}
		public void Remove(CSpeler Value)
		{
			List.Remove(Value);
		}

		public class CSpelerEnumerator : IEnumerator 
		{
			IEnumerator baseEnumerator;

			public CSpelerEnumerator(CSpelerCollection mappings)
			{
				// Going through IEnumerable reaches CollectionBase's own GetEnumerator. The hiding
				// method above would create another CSpelerEnumerator and recurse without end.
				IEnumerable temp = (IEnumerable) mappings;
				this.baseEnumerator = temp.GetEnumerator();
			}

			public CSpeler Current
			{
				get { return (CSpeler)baseEnumerator.Current; }
			}

			object IEnumerator.Current
			{
				get { return baseEnumerator.Current; }
			}
			/// <summary>
			/// The public MoveNext and Reset and their explicit interface versions all forward to
			/// one base enumerator, so both views stay in step.
			/// </summary>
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
