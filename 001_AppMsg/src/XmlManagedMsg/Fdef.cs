namespace XmlManagedMsg {

    /// <summary>
    /// What getFieldDef and getAllFields tell of one field: its name, its kind, its ProtoMember id,
    /// whether it is a list and whether it is an enum.
    /// </summary>
    public class Fdef {

        public string name;

        public PrimitiveType type;

        public long id;

        public bool isList;

        public bool isEnum;

        public Fdef(string name, PrimitiveType type, long id, bool isList, bool isEnum) {
            this.name = name;
            this.type = type;
            this.id = id;
            this.isList = isList;
            this.isEnum = isEnum;
        }
    }
}
