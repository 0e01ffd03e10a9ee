/*
 * Holds Service objects in a CollectionBase list with typed indexers, add, insert, remove and
 * lookup methods. Each lookup first uses the list's own equality search and then scans for a
 * service with the same Name, so a different object with that name counts as present. Remove and
 * the Service indexer build on the lookup and throw when nothing matches.
 */
using System;
using System.Xml.Serialization;
using System.Collections;

namespace SolteVo.Runtime.Components.Abstract
{
	[Serializable, XmlType("Abstract.Services"), SoapType("Abstract.Service")]
	public class Services : CollectionBase
	{
		public Services() 
		{
		}

		/// <summary>
		/// AddRange on InnerList bypasses CollectionBase's insert hooks; a null array makes
		/// ArrayList.AddRange throw ArgumentNullException.
		/// </summary>
		public Services(Service[] ArrayOfServices) 
		{
			InnerList.AddRange(ArrayOfServices);
		}

		public Service this[int index] 
		{
			get 
			{
				return (Service) List[index];
			}
			set 
			{
				List[index] = value;
			}
		}

		public Service this[Service value] 
		{
            get
            {
                return (Service)List[IndexOf(value)];
            }
        }

		public int Add(Service value) 
		{
			return List.Add(value);
		}

        /// <summary>
        /// Example: two distinct Service objects both named Spooler, with only the first stored;
        /// passing the second misses List.IndexOf but the scan returns the first one's index via
        /// Name.CompareTo.
        /// </summary>
        public int IndexOf(Service value)
        {
            int Index = List.IndexOf(value);

            if (Index != -1)
                return Index;
            else
            {
                int i = 0;
                foreach (Service service in this)
                {
                    if (value == service || service.Name.CompareTo(value.Name) == 0) return i;
                    i++;
                }
            }
            return -1;
        }

        /// <summary>
        /// List.IndexOf(Name) compares the string with each stored Service through Equals; the scan
        /// then matches on Name.
        /// </summary>
        public int IndexOf(string Name)
        {
            int Index = List.IndexOf(Name);
            if (Index != -1)
                return Index;
            else
            {
                int i = 0;
                foreach (Service service in this)
                {
                    if (service.Name.CompareTo(Name) == 0) return i;

                    i++;
                }
                return -1;
            }         
        }

        public void Insert(int index, Service value)
        {
            List.Insert(index, value);
        }

        /// <summary>
        /// An absent service makes IndexOf return -1, and RemoveAt(-1) throws
        /// ArgumentOutOfRangeException; this[Service] fails the same way.
        /// </summary>
        public void Remove(Service value)
        {
            List.RemoveAt(IndexOf(value));
        }

        public bool Contains(Service value)
        {
            // If value is not in List, IndexOf returns -1
            return (IndexOf(value) != -1);
        }


        public void Remove(string Name)
        {
            List.RemoveAt(IndexOf(Name));
        }

        public bool Contains(string Name)
        {
            // If value is not in List, IndexOf returns -1
            return (IndexOf(Name) != -1);
        }

		/// <summary>
		/// Copies items in enumeration order while holding a lock on the collection.
		/// </summary>
		public Service[] ToArray()
		{
			lock(this)
			{
				Service[] Result = new Service[this.Count];
				
				int Index=0;
				foreach (Service service in this)
					Result[Index++] = service;
				
				return Result;
			}
		}
	}
}
