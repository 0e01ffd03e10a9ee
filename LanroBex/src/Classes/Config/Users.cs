/*
 * Keeps users of three kinds, individual, alias and group, as User records in one list, and hands
 * out typed views of them. Each _Individual, _Alias or _Group wraps a User from the list, reads
 * null fields as empty strings and writes straight through to that User, so edits made through a
 * view change the stored record. FindUser looks a name up and follows aliases to the user they
 * point at.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using LanroBex.Library;

namespace LanroBex.Classes.Config
{
	[Serializable]
	public class _Individual
	{
		private User m_User;

		public _Individual(User U)
		{ m_User = U; }


        public string Name
        {
            get
            {
                return (m_User.Name == null ? "" :  m_User.Name);
            }
            set
            {
                m_User.Name = value;
            }
        }
        

        public string Password
        {
            get
            {
                return (m_User.Password == null ? "" :  m_User.Password);
            }
            set
            {
                m_User.Password = value;
            }
        }
        

        public string Mailbox
        {
            get
            {
                return (m_User.Mailbox == null ? "" :  m_User.Mailbox);
            }
            set
            {
                m_User.Mailbox = value;
            }
        }
        
	}

	[Serializable]
	public class _Alias
	{
        private User m_User;

		public _Alias(User U)
		{ m_User = U; }

		public string Name
		{
			get{ return (m_User.Name == null ? "" : m_User.Name ); }
			set{ m_User.Name = value; }
		}

		public string Alias
		{
			get{ return (m_User.Alias == null ? "" : m_User.Alias ); }
			set{ m_User.Alias = value; }
		}

	}

	[Serializable]
	public class _Group
	{
        private User m_User;
		
		public _Group(User U)
		{ m_User = U; }

		public string Name
		{
			get{ return ( m_User.Name == null ? "" : m_User.Name ); }
			set{ m_User.Name = value; }
		}

        /// <summary>
        /// The getter joins members with commas; the setter splits on commas without trimming, so
        /// "a, b" yields "a" and " b", and an empty string yields one empty member.
        /// </summary>
        public string Members
        {
            get
            {
                return (m_User.Members == null ? "" : String.Join(",", m_User.Members));
            }
            set
            {
                m_User.Members = value.Split(new char[] { ',' });
            }
        }
	}

    [Serializable]
    public class User
    {
        /// <summary>
        /// The views read Password and Mailbox for Individual, Alias for Alias, and Members for
        /// Group.
        /// </summary>
        public enum Type { Individual, Alias, Group }

        [XmlAttribute]
        public string Name="";
        [XmlAttribute]
        public string Password;
        /// <summary>
        /// The parameterless constructor leaves this at Individual, the enum's first value.
        /// </summary>
        [XmlAttribute]
        public User.Type UserType;
        [XmlAttribute]
        public string Alias;
        /// <summary>
        /// Written as repeated elements, one per member, rather than inside a wrapper element.
        /// </summary>
        [XmlElement]
        public string[] Members;
        [XmlAttribute]
        public string Mailbox;

        public User()
        { }

        public User(User.Type Type)
        {
            this.UserType = Type;
        }
    }

    [Serializable()]
	public class Users : CollectionBase
	{
		public Users()
		{
        }

        /// <summary>
        /// Each call builds new view objects, but they share the stored User records, filtered by
        /// UserType.
        /// </summary>
        public _Individual[] GetIndividuals()
        {
            ArrayList Individuals = new ArrayList();

            foreach (User U in this)
                if (U.UserType == User.Type.Individual) Individuals.Add(new _Individual(U));

            return ((_Individual[])Individuals.ToArray(typeof(_Individual)));
        }

        public _Alias[] GetAliases()
        {
            ArrayList Aliases = new ArrayList();
            _Alias A;

            foreach (User U in this)
                if (U.UserType == User.Type.Alias)
                {
                    A = new _Alias(U);

                    Aliases.Add(A);
                }

            return ((_Alias[])Aliases.ToArray(typeof(_Alias)));
        }

        public _Group[] GetGroups()
        {
            ArrayList Groups = new ArrayList();
            _Group G;

            foreach (User U in this)
                if (U.UserType == User.Type.Group)
                {
                    G = new _Group(U);

                    Groups.Add(G);
                }

            return ((_Group[])Groups.ToArray(typeof(_Group)));
        }

        public User this[int index]
        {
            get
            {
                return ((User)(List[index]));
            }
            set
            {
                List[index] = value;
            }
        }

        /// <summary>
        /// The name match ignores case and the first match wins; aliases are followed to their
        /// target, and a missing target, or an alias that leads back to itself, gives null.
        /// </summary>
        public User FindUser(string Username)
        {
            return FindUser(Username, Count);
        }

        // A chain of more aliases than there are users must go round in a circle.
        private User FindUser(string Username, int Hops)
        {
            // With users A aliased to B and B aliased to A, Count is 2: A leads to B with 1 hop
            // left, B leads to A with 0, and A then returns null.
            foreach (User U in this)
            {
                // The third argument makes the comparison ignore case under the current culture.
                if (String.Compare(U.Name, Username, true) == 0)
                {
                    // Resolve to actual mailbox
                    if (U.UserType != User.Type.Alias) return U;
                    return (Hops > 0 ? FindUser(U.Alias, Hops - 1) : null);
                }
            }

            return (null);
        }

		public int Add(User value)
		{
			return(List.Add(value));
		}

		public int IndexOf(User value)
		{
			return(List.IndexOf(value));
		}

		public void Insert(int index, User value)
		{
			List.Insert(index, value);
		}

		public void Remove(User value)
		{
            // A null value, as FindUser returns on a miss, is ignored.
            if (value == null) return;
			List.Remove(value);
		}

		public bool Contains(User value)
		{
			return(List.Contains(value));
		}

		protected override void OnInsert(int index, Object value)
		{
		}

		protected override void OnRemove(int index, Object value)
		{
		}

		protected override void OnSet(int index, Object oldValue, Object newValue)
		{
		}
		
		protected override void OnValidate(Object value)
		{
			// Only the exact User type passes; Type.GetType with a namespace-qualified name looks
			// in the calling assembly.
			if (value.GetType() != System.Type.GetType("LanroBex.Classes.Config.User"))
				throw new ArgumentException("Value must be of type User.", "value");
		}
	}
}
