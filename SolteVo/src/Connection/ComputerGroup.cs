using System.Xml.Serialization;

namespace SolteVo.Connection
{
    /// <summary>
    /// A group of computers in the manager's tree. Computers name their group by its Name; the
    /// default group (the first, "All Computers") is the one a computer without a group joins.
    /// </summary>
    public class ComputerGroup
    {
        [XmlAttribute]
        public string Name;

        [XmlAttribute]
        public string Icon = "Computers.ico";

        [XmlAttribute]
        public bool isDefaultGroup;

        public ComputerGroup() { }

        public ComputerGroup(string Name, string Icon, bool isDefaultGroup)
        {
            this.Name = Name;
            this.Icon = Icon;
            this.isDefaultGroup = isDefaultGroup;
        }
    }
}
