namespace XmlManagedMsg {

    /// <summary>
    /// What getClassDef tells of a message class: its name, its namespace and its ProtoClass id.
    /// </summary>
    public class Cdef {

        public string name;

        public string nameSpace;

        public long id;

        public Cdef(string name, string nameSpace, long id) {
            this.name = name;
            this.nameSpace = nameSpace;
            this.id = id;
        }
    }
}
