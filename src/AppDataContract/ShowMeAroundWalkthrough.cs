/*
 * Defines a message with three optional string fields, name, walkthrough and id, each stored
 * alongside a flag that its setter raises. The class is also the element type of the walkthroughs
 * list in ShowMeAroundWalkthroughSemanticSearchResp, whose getElementInstance creates instances of
 * it. The overridden CSMessageBase methods let generic code find fields by name, read and write
 * them by numeric id, and obtain their definitions and attributes. The three ids fall into
 * different last-digit buckets: 3355 in 5, 6624476 in 6 and 3373707 in 7.
 */
namespace AppDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ShowMeAroundWalkthrough", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShowMeAroundWalkthrough : CSMessageBase
    {
        private string nameField;

        /// <summary>
        /// Raised by the name setter, including when null is assigned. Code can also reset it
        /// through this public field.
        /// </summary>
        public bool nameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this always reports nameFieldSpecified unchanged.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        private string walkthroughField;

        /// <summary>
        /// Follows the same rule as nameFieldSpecified: any assignment through walkthrough sets it,
        /// and only a direct write clears it.
        /// </summary>
        public bool walkthroughFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string walkthrough
        {
            get
            {
                return this.walkthroughField;
            }
            set
            {
                this.walkthroughField = value;
                this.walkthroughFieldSpecified = true;
            }
        }

        public bool iswalkthroughSet
        {
            get
            {
                return walkthroughFieldSpecified;
            }
            set
            {
            }
        }

        private string idField;

        /// <summary>
        /// Records whether id was assigned. Because getFieldValue returns this flag, an id
        /// explicitly set to null still reads as present.
        /// </summary>
        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new descriptor each call, holding the class name, namespace and a class number that
        /// other code may rely on staying fixed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ShowMeAroundWalkthrough", "AppDataContract", 517585850);
        }

        /// <summary>
        /// For example, id 3355 gives 3355 % 10 = 5, so the case 5 bucket matches it and returns
        /// this.id with idFieldSpecified. Bucketing looks only at the last digit, so the length of
        /// an id does not matter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            return idFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 6624476:
                            fieldValue = this.walkthrough;
                            return walkthroughFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        default:
                            return false;
                    }
                // Ids ending in 0 to 4, 8 or 9, including the 0 that getNameToFieldId gives for
                // unknown names, land here and return false without touching fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// All three fields are strings, so a null passes the cast and sets the field to null while
        /// still marking it as specified. A non-string throws InvalidCastException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            this.id = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 6624476:
                            this.walkthrough = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// No field here is a list or nested class, so this yields null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown name gives 0, which no bucket in the id-based
        /// methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "walkthrough":
                    return 6624476;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each known id yields a new PTstr descriptor with both trailing flags false. Unknown ids
        /// in a valid bucket, or ids in any other bucket, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PTstr, 3355, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 6624476:
                            return new XmlManagedMsg.Fdef("walkthrough", XmlManagedMsg.PrimitiveType.PTstr, 6624476, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTstr, 3373707, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list each call in declaration order (name, walkthrough, id). The switches
        /// elsewhere are grouped by last digit instead, which is harmless because only the exact id
        /// matters there.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTstr, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("walkthrough", XmlManagedMsg.PrimitiveType.PTstr, 6624476, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PTstr, 3355, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// All three fields answer XmlAttribute with a plain attribute and DataMember with an
        /// IMWSDataMember. Every other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 6624476:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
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

        /// <summary>
        /// Only DataContract, Serializable and XmlRoot are answered. The root settings repeat the
        /// class attributes above and must stay identical to them.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ShowMeAroundWalkthrough") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
