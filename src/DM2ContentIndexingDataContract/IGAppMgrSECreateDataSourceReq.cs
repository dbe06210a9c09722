/*
 * Represents a request message with two strings, typeName and sedataSourceXML, and two integers,
 * coreId and userId, accessible both through typed properties and through numeric field ids. Every
 * property setter stores its value and raises a public Specified flag that getFieldValue returns,
 * so a field counts as present once assigned, even to null or 0. Field names map to ids in
 * getNameToFieldId; the value, definition and attribute dispatchers split ids by their last
 * decimal digit, and each of the four fields lands in a different digit bucket. getAllFields,
 * getClassDef and getClassAttribute give a static description of the message, with new objects on
 * each call.
 */
namespace DM2ContentIndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSECreateDataSourceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrSECreateDataSourceReq : CSMessageBase {
        
        /// <summary>
        /// Holds the typeName string; null until assigned.
        /// </summary>
        private string typeNameField;

        /// <summary>
        /// Becomes true on any assignment through typeName, so assigning null still marks the field
        /// as present.
        /// </summary>
        public bool typeNameFieldSpecified = false;
        
        /// <summary>
        /// Holds XML text as a plain string; as an XML attribute value it is escaped on
        /// serialization rather than nested as child elements.
        /// </summary>
        private string sedataSourceXMLField;

        public bool sedataSourceXMLFieldSpecified = false;
        
        /// <summary>
        /// Integer fields default to 0; only the companion flag shows whether that 0 was assigned.
        /// </summary>
        private int coreIdField;

        public bool coreIdFieldSpecified = false;
        
        private int userIdField;

        public bool userIdFieldSpecified = false;

        /// <summary>
        /// All four properties are attributes of the root element, so none can repeat or nest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;

                // The flag is raised after the store regardless of the value, so a null typeName
                // still reports as set.
                this.typeNameFieldSpecified = true;

            }
        }

        /// <summary>
        /// Read-only view of typeNameFieldSpecified; assignments to this property leave the flag
        /// unchanged.
        /// </summary>
        public bool istypeNameSet {
            get {
                return this.typeNameFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sedataSourceXML {
            get {
                return this.sedataSourceXMLField;
            }
            set {
                this.sedataSourceXMLField = value;

                this.sedataSourceXMLFieldSpecified = true;

            }
        }

        /// <summary>
        /// Same pattern as istypeNameSet, reporting whether sedataSourceXML has been assigned.
        /// </summary>
        public bool issedataSourceXMLSet {
            get {
                return this.sedataSourceXMLFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coreId {
            get {
                return this.coreIdField;
            }
            set {
                this.coreIdField = value;

                this.coreIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reports whether coreId was assigned, which separates an intended 0 from the default.
        /// </summary>
        public bool iscoreIdSet {
            get {
                return this.coreIdFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;

                this.userIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Same pattern for userId, whose id 2829894 matches the userId id in
        /// IGAppMgrConnectionPropertyReq.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the class name, the namespace string and a fixed number on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrSECreateDataSourceReq", @"DM2ContentIndexingDataContract", 239714006);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digit buckets for this class: 3844192 gives 2, 2829894 gives 4, 11358437 gives 7 and
            // 4279578 gives 8, so each bucket holds one field and the inner switch only confirms
            // the exact id.
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 3844192:
                            fieldValue = this.sedataSourceXML;
                            // Returns the flag, not whether the string is non-null: an assigned
                            // null yields null with true, an unassigned field null with false.
                            return this.sedataSourceXMLFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId) {
                        case 2829894:
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId) {
                        case 11358437:
                            fieldValue = this.typeName;
                            return this.typeNameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId) {
                        case 4279578:
                            fieldValue = this.coreId;
                            return this.coreIdFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached for ids ending in 0, 1, 3, 5, 6 or 9 and for negative ids, whose remainder
            // is negative; fieldValue is left unchanged.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties so the Specified flags stay in step; an id with no
            // matching case does nothing and reports no error.
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 3844192:
                            // A null fieldValue is accepted here and marks the field as set with a
                            // null value; a boxed non-string throws InvalidCastException.
                            this.sedataSourceXML = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 2829894:
                            // The int casts unbox, so null throws NullReferenceException and a
                            // boxed value of another numeric type throws InvalidCastException even
                            // when it would fit.
                            this.userId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 11358437:
                            this.typeName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 4279578:
                            this.coreId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this message is a list or nested object, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; a null or unrecognised name returns 0, which
            // getFieldDef answers with null and setFieldValue ignores.
            switch (fieldName) {
                case "typeName":
                    return 11358437;
                case "sedataSourceXML":
                    return 3844192;
                case "coreId":
                    return 4279578;
                case "userId":
                    return 2829894;
                default:
                    // 0 ends in digit 0, which no dispatcher in this class handles.
                    return 0;
            }
        }

        /// <summary>
        /// The two strings are described as STRING and the two integers as INT32; each id must
        /// match getNameToFieldId and getAllFields exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 3844192:
                            return new XmlManagedMsg.Fdef("sedataSourceXML", XmlManagedMsg.PrimitiveType.STRING, 3844192, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 11358437:
                            return new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.STRING, 11358437, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 4279578:
                            return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.INT32, 4279578, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all four fields in declaration order, each with the same arguments getFieldDef
        /// uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.STRING, 11358437, false, false),
                new XmlManagedMsg.Fdef("sedataSourceXML", XmlManagedMsg.PrimitiveType.STRING, 3844192, false, false),
                new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.INT32, 4279578, false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false)
            };
        }

        /// <summary>
        /// Every field is declared with the same two attributes, so each branch answers
        /// XMLATTRIBUTE and IMWSDATAMEMBER with new instances and null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 3844192:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 2829894:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 11358437:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 4279578:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Reached when the id's digit bucket matches but the exact id does not, or when no
            // bucket matches.
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes; XMLROOT carries the same root name,
        /// empty namespace and non-nullable setting as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSECreateDataSourceReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
