/*
 * Holds an optional access-node group and a list of access nodes as a message class built on
 * CSMessageBase. The XML and data-contract serializers reach it through its attributes, and the
 * XmlManagedMsg layer reaches it through integer field IDs. Each property setter stores the value
 * and raises a matching public flag, and getFieldValue reports that flag, so an unset field reads
 * as absent. getNameToFieldId turns a field name into its ID. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute then dispatch on that ID, first by its
 * last decimal digit and then by exact value.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodesInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AccessNodesInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for accessNodesGroup. It stays null until something is assigned, and
        /// getFieldValue substitutes an empty IdName in that case.
        /// </summary>
        private IdName accessNodesGroupField;
        /// <summary>
        /// Raised to true by the accessNodesGroup setter, and nothing in this class clears it.
        /// Because it is a public field, outside code can also set or reset it directly, which
        /// changes what getFieldValue reports.
        /// </summary>
        public bool accessNodesGroupFieldSpecified;

        /// <summary>
        /// Backing store for accessNodes. It starts null rather than empty, so readers of the
        /// property must handle null.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        public bool accessNodesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName accessNodesGroup {
            get {
                return this.accessNodesGroupField;
            }
            // Any assignment marks the field as specified, null included. getFieldValue still
            // returns false for a null value, because it checks for null before it looks at the
            // flag.
            set {
                this.accessNodesGroupField = value;
                this.accessNodesGroupFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesGroupSet
        {
            get
            {
                // Reads the presence flag, which rises only through the accessNodesGroup setter or
                // a direct write to the public field.
                return this.accessNodesGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a list writes each item as its own
        /// repeated accessNodes element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show up here as well.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        #region Serialization/Deserialization
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a fresh descriptor on each call, holding the class name, the namespace string
            // and the class's integer ID.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AccessNodesInfo", "PrireVio", (int)0x78331ddbL);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the remainder by 10 picks a bucket and the inner switch matches
            // the exact ID. For example, 0x521ed2 is 5381842 in decimal, remainder 2, so it
            // reaches case 2; 0x852bad is 8727469, remainder 9. Unknown IDs fall to a default that
            // returns false and leaves fieldValue untouched. So do negative IDs, whose remainder
            // is negative in C#.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case (int)0x521ed2L:
                            // When the group is null, the caller still gets a non-null empty
                            // IdName, but the false return tells it the field is absent.
                            if (this.accessNodesGroup == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.accessNodesGroup;
                                // A non-null value reports the presence flag rather than true
                                // outright.
                                return this.accessNodesGroupFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case (int)0x852badL:
                            if (this.accessNodes == null)
                            {
                                // Same pattern for the list: an empty list stands in for null,
                                // with false as the result.
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.accessNodes;
                                return this.accessNodesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket-then-exact-ID dispatch as getFieldValue. An ID that matches
            // nothing is ignored without error.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case (int)0x521ed2L:
                            // Assigns through the property so the presence flag is raised. The
                            // cast lets null through but throws InvalidCastException if the object
                            // is not an IdName.
                            this.accessNodesGroup = (IdName)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case (int)0x852badL:
                            // The object must be a List<IdName> itself; another collection type
                            // holding IdName items fails the cast.
                            this.accessNodes = (System.Collections.Generic.List<IdName>)fieldValue;
                            return;
                        default:
                            return;
                    }
            }
        }

        /// <summary>
        /// Supplies a new empty element for the list field accessNodes, and null for every other
        /// ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case (int)0x852badL:
                            return new IdName();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its ID with a case-sensitive string match. An unknown name gives 0,
        /// which no field here uses, so the other methods then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessNodesGroup":
                    return (int)0x521ed2L;
                case "accessNodes":
                    return (int)0x852badL;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor for a known ID, carrying the name, the element kind, the
        /// ID again as unsigned, and two flags. Unknown IDs get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case (int)0x521ed2L:
                            return new XmlManagedMsg.Fdef("accessNodesGroup", XmlManagedMsg.PrimitiveType.Struct, 0x521ed2u, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case (int)0x852badL:
                            // The fourth argument is true here and false for accessNodesGroup;
                            // apart from name and ID, that is the only difference between the two
                            // descriptors.
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Struct, 0x852badu, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with the descriptors in declaration order and
            // matching the ones getFieldDef returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("accessNodesGroup", XmlManagedMsg.PrimitiveType.Struct, 0x521ed2u, false, false), new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Struct, 0x852badu, true, false)};
            return fdefList;
        }
        
        /// <summary>
        /// Recreates on request the attributes declared on each property. An attribute kind a field
        /// does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case (int)0x521ed2L:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attrxmlElementAttribute4 = new System.Xml.Serialization.XmlElementAttribute();
                                    attrxmlElementAttribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrxmlElementAttribute4;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    // A request for the data-member attribute is answered with an
                                    // IMWSDataMember object rather than the DataMemberAttribute
                                    // declared on the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case (int)0x852badL:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Carries the element name accessNodes, matching the
                                    // XmlElement declaration on the list property.
                                    System.Xml.Serialization.XmlElementAttribute attrxmlElementAttribute7 = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                                    attrxmlElementAttribute7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrxmlElementAttribute7;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, and the XmlRoot with the
        /// same root name, empty namespace and IsNullable false as declared on the class. A
        /// data-contract request gets an IMWSDataContract, and any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attrserializableAttribute11 = new System.SerializableAttribute();
                    return attrserializableAttribute11;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attrxmlRootAttribute12 = new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodesInfo");
                    attrxmlRootAttribute12.Namespace = "";
                    attrxmlRootAttribute12.IsNullable = false;
                    return attrxmlRootAttribute12;
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion Serialization/Deserialization
    }
}
