/*
 * Describes one package with six optional scalar values, serialized as XML attributes, and two
 * optional string lists, serialized as repeated child elements. Each property setter stores its
 * value and raises a public flag, and getFieldValue returns that flag, so a reader can tell a
 * never-assigned field from one holding 0, null or an empty list. All id-based methods dispatch
 * first on fieldId % 10 and then on the exact id, and two ids can share a bucket: RootFolder and
 * CPUFolder both end in 4, and timeStamp and appTypeID both end in 6. getNameToFieldId maps each
 * property name to its id, getFieldDef and getAllFields describe the fields, and getFieldAttribute
 * and getClassAttribute rebuild the attributes declared on the properties and the class.
 */
namespace UpdatePatchesDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackageInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class PackageInfo : CSMessageBase {
        
        /// <summary>
        /// A ulong, so getFieldDef describes it as longlong and setFieldValue must receive it boxed
        /// as ulong.
        /// </summary>
        private ulong timeStampField;
        public bool timeStampFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; the path string is stored as given, with no checks.
        /// </summary>
        private string dvdPathField;
        public bool dvdPathFieldSpecified = false;
        
        /// <summary>
        /// Holds 0 until assigned; appTypeIDFieldSpecified tells an assigned 0 from an unset one.
        /// </summary>
        private uint appTypeIDField;
        public bool appTypeIDFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<string> RootFolderField;    //purely internal field for a list
        public bool RootFolderFieldSpecified = false;

        /// <summary>
        /// Same pattern as appTypeID: 0 until assigned, with its own flag.
        /// </summary>
        private uint pkgIDField;
        public bool pkgIDFieldSpecified = false;

        /// <summary>
        /// Holds 0 until assigned; binarySetIDFieldSpecified tells an assigned 0 apart.
        /// </summary>
        private uint binarySetIDField;
        public bool binarySetIDFieldSpecified = false;

        /// <summary>
        /// Same handling as RootFolder: null until assigned, with an empty list reported in its
        /// place.
        /// </summary>
        private System.Collections.Generic.List<string> CPUFolderField;    //purely internal field for a list
        public bool CPUFolderFieldSpecified = false;

        /// <summary>
        /// Null until assigned; assigning null still sets descFieldSpecified.
        /// </summary>
        private string descField;
        public bool descFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong timeStamp {
            get {
                return this.timeStampField;
            }
            // As with every setter here, the flag is raised on each assignment and never lowered
            // by this class.
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any assigned value, so the flag changes only through timeStamp or
        /// the public field.
        /// </summary>
        public bool istimeStampSet {
            get { return this.timeStampFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dvdPath {
            get {
                return this.dvdPathField;
            }
            set {
                this.dvdPathField = value;
                this.dvdPathFieldSpecified = true;
            }
        }

        public bool isdvdPathSet {
            get { return this.dvdPathFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint appTypeID {
            get {
                return this.appTypeIDField;
            }
            set {
                this.appTypeIDField = value;
                this.appTypeIDFieldSpecified = true;
            }
        }

        public bool isappTypeIDSet {
            get { return this.appTypeIDFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Because XmlElement is applied to a list, XmlSerializer writes each string as its own
        /// RootFolder element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RootFolder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> RootFolder {
            get {
                return this.RootFolderField;
            }
            // The list is stored by reference, so later changes to the caller's list show up here;
            // assigning null still marks it as set.
            set {
                this.RootFolderField = value;
                this.RootFolderFieldSpecified = true;
            }
        }

        public bool isRootFolderSet {
            get { return this.RootFolderFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint pkgID {
            get {
                return this.pkgIDField;
            }
            set {
                this.pkgIDField = value;
                this.pkgIDFieldSpecified = true;
            }
        }

        public bool ispkgIDSet {
            get { return this.pkgIDFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint binarySetID {
            get {
                return this.binarySetIDField;  
            }
            set {
                this.binarySetIDField = value;
                this.binarySetIDFieldSpecified = true;
            }  
        }

        public bool isbinarySetIDSet {
            get { return this.binarySetIDFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CPUFolder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> CPUFolder {
            // Returns the stored list itself, or null if it was never assigned.
            get {
                return this.CPUFolderField;
            }
            set {
                this.CPUFolderField = value;
                this.CPUFolderFieldSpecified = true;
            }           
        }

        public bool isCPUFolderSet {
            get { return this.CPUFolderFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.descFieldSpecified = true;
            }            
        }

        public bool isdescSet {
            get { return this.descFieldSpecified; }
            set {}
        }
        public override Cdef getClassDef()
        {
            return new Cdef("PackageInfo", "UpdatePatchesDataContract", 395452916);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Example: RootFolder is 15315984 and CPUFolder is 8046614, both ending in 4, so case
            // 4 must tell them apart by the exact id; dvdPath 15861079 ends in 9 and binarySetID
            // 2593148 ends in 8.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case /* RootFolder */  15315984:
                            // When the list is null the caller receives a new empty list and
                            // false, so it can enumerate the result without a null check; this
                            // happens even if null was assigned through the property, which leaves
                            // the flag true.
                            if (this.RootFolderField == null)
                            { 
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }                            
                            // Returns the stored list itself, not a copy, so edits made by the
                            // caller change this object.
                            fieldValue = RootFolderField;
                            return this.RootFolderFieldSpecified;
                        case /* CPUFolder */  8046614:
                            if (this.CPUFolderField == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            // Reads through the property instead of the field; the getter returns
                            // the same field, so the result matches the RootFolder branch.
                            fieldValue = CPUFolder;
                            return this.CPUFolderFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case /* desc */  3079825:
                            // Scalar fields get no substitute: an unset desc or dvdPath yields
                            // null, an unset number yields 0, and the result is false.
                            fieldValue = this.desc;
                            return this.descFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {                        
                        case /* timeStamp */  8796406:
                            // The ulong is boxed here, so callers must unbox it as ulong, not as
                            // long.
                            fieldValue = this.timeStamp;
                            return this.timeStampFieldSpecified;
                        case /* appTypeID */  6306646:
                            fieldValue = this.appTypeID;
                            return this.appTypeIDFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {                        
                        case /* pkgID */  6060007:
                            fieldValue = this.pkgID;
                            return this.pkgIDFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {                        
                        case /* binarySetID */  2593148:
                            // Boxed as uint, like appTypeID and pkgID.
                            fieldValue = this.binarySetID;
                            return this.binarySetIDFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {                        
                        case /* dvdPath */  15861079:
                            fieldValue = this.dvdPath;
                            return this.dvdPathFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Unknown ids in any bucket are ignored without error.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {                        
                        case /* RootFolder */  15315984:
                            // The cast takes null or a List<string>; other types throw
                            // InvalidCastException before the property setter runs, so nothing
                            // changes.
                            this.RootFolder  = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        case /* CPUFolder */  8046614:
                            this.CPUFolder = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case /* desc */  3079825:
                            this.desc  = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {                        
                        case /* timeStamp */  8796406:
                            // Unboxing requires a boxed ulong; a boxed uint or long throws
                            // InvalidCastException here, while appTypeID below requires a boxed
                            // uint.
                            this.timeStamp  = (ulong)fieldValue;
                            break;
                        case /* appTypeID */  6306646:
                            this.appTypeID  = (uint)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {                        
                        case /* pkgID */  6060007:
                            this.pkgID  = (uint)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {                        
                        case /* binarySetID */  2593148:
                            // Only a boxed uint is accepted, as for the other two id fields.
                            this.binarySetID  = (uint)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {                        
                        case /* dvdPath */  15861079:
                            // A null string is accepted and marks dvdPath as set.
                            this.dvdPath  = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // No field holds elements of a message type, so every id returns null, the two string
            // lists included.
            switch (fieldId % 10)
            {             
                default:
                    return null;
            }    
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                // Names are matched case-sensitively against the property names; an unmatched name
                // returns 0, which falls to the default branch in every method keyed by id.
                case "timeStamp":
                    return 8796406;
                case "dvdPath":
                    return 15861079;
                case "appTypeID":
                    return 6306646;
                case "RootFolder":
                    return 15315984;
                case "pkgID":
                    return 6060007;
                case "binarySetID":
                    return 2593148;
                case "CPUFolder":
                    return 8046614;
                case "desc":
                    return 3079825;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {                        
                        case /* RootFolder */  15315984:
                            // List fields carry true as the fourth argument and use their element
                            // type, str, as the PrimitiveType.
                            return new Fdef("RootFolder", PrimitiveType.str, (uint)15315984, true, false);
                        case /* CPUFolder */  8046614:
                            return new Fdef("CPUFolder", PrimitiveType.str, (uint)8046614, true, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {                        
                        case /* desc */  3079825:
                            return new Fdef("desc", PrimitiveType.str, (uint)3079825, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {                        
                        case /* timeStamp */  8796406:
                            // The 64-bit timeStamp maps to longlong, while the three uint ids map
                            // to intt.
                            return new Fdef("timeStamp", PrimitiveType.longlong, (uint)8796406, false, false);
                        case /* appTypeID */  6306646:
                            return new Fdef("appTypeID", PrimitiveType.intt, (uint)6306646, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {                        
                        case /* pkgID */  6060007:
                            return new Fdef("pkgID", PrimitiveType.intt, (uint)6060007, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {                        
                        // binarySetID is the only id ending in 8, so case 8 holds a single entry.
                        case /* binarySetID */  2593148:
                            return new Fdef("binarySetID", PrimitiveType.intt, (uint)2593148, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {                        
                        case /* dvdPath */  15861079:
                            return new Fdef("dvdPath", PrimitiveType.str, (uint)15861079, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // The order differs from declaration order: the six scalar fields come first and the
            // two lists last. Each entry equals what getFieldDef builds for that id.
            return new List<Fdef> {
                                    new Fdef("timeStamp", PrimitiveType.longlong, (uint)8796406, false, false),
                                    new Fdef("dvdPath", PrimitiveType.str, (uint)15861079, false, false),
                                    new Fdef("appTypeID", PrimitiveType.intt, (uint)6306646, false, false),
                                    new Fdef("pkgID", PrimitiveType.intt, (uint)6060007, false, false),
                                    new Fdef("binarySetID", PrimitiveType.intt, (uint)2593148, false, false),
                                    new Fdef("desc", PrimitiveType.str, (uint)3079825, false, false),
                                    new Fdef("RootFolder", PrimitiveType.str, (uint)15315984, true, false),
                                    new Fdef("CPUFolder", PrimitiveType.str, (uint)8046614, true, false)
                                  };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case /* RootFolder */  15315984:
                            // The list fields answer XmlElement, list and IMWSDataMember; the
                            // element name and Unqualified form match the declaration on the
                            // property.
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("RootFolder") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    // The element type name String matches the ListAttribute on
                                    // the RootFolder property.
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case /* CPUFolder */  8046614:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("CPUFolder") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {                        
                        case /* desc */  3079825:
                            // Scalar fields answer only XmlAttribute and IMWSDataMember; a request
                            // for XmlElement or list gives null.
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {                        
                        case /* timeStamp */  8796406:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case /* appTypeID */  6306646:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {                        
                        case /* pkgID */  6060007:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {                        
                        case /* binarySetID */  2593148:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {                        
                        case /* dvdPath */  15861079:
                            // dvdPath has the same two attributes as the other five scalar fields.
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }    

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds a new attribute object on each call; kinds not listed here return null.
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackageInfo") { Namespace="", IsNullable=false };                    
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
