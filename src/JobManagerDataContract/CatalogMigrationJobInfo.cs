/*
 * Defines a two-member message: a MediaAgentEntity element and a string XML attribute named
 * xmlOptions, each with a flag that its setter raises. The CSMessageBase overrides expose both
 * members by integer id. The last decimal digit of the id picks a switch case (1 for mediaAgent, 9
 * for xmlOptions), and the whole id is then compared exactly.
 */
namespace JobManagerDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("JobManager_CatalogMigrationJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CatalogMigrationJobInfo : CSMessageBase {
        
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        /// <summary>
        /// Raised by the mediaAgent setter, even when null is assigned, and never lowered by code
        /// here. As a public field, it can also be written directly.
        /// </summary>
        public bool mediaAgentFieldSpecified;
        
        private string xmlOptionsField;
        
        public bool xmlOptionsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Unlike the class-typed member, a null string is stored
        /// and returned as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string xmlOptions {
            get {
                return this.xmlOptionsField;
            }
            set {
                this.xmlOptionsField = value;
                this.xmlOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded by the empty setter. To clear the state, change
        /// xmlOptionsFieldSpecified itself.
        /// </summary>
        public bool isxmlOptionsSet {
            get {
                return this.xmlOptionsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "CatalogMigrationJobInfo",
                "JobManagerDataContract",
                355637366);
        }

        /// <summary>
        /// Unknown ids return false and leave fieldValue unchanged. For example, 5133959 % 10 = 9
        /// selects case 9, and the exact comparison then picks xmlOptions.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                        if (fieldId == 15937921)  // mediaAgent
                        {
                            // A null mediaAgent is replaced in the output by a new empty entity
                            // that is not stored here, and the method returns false whatever the
                            // flag holds.
                            if (mediaAgent == null)
                            {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                        return false;


                case 9:

                        if (fieldId == 5133959)  // xmlOptions
                        {
                            // No placeholder here: a null xmlOptions is returned as null, with the
                            // flag's value. That can be true if null was assigned through the
                            // setter.
                            fieldValue = xmlOptions;
                            return xmlOptionsFieldSpecified;
                        }
                        return false;


                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so the flag becomes true. A wrongly typed
        /// fieldValue throws at the cast, while null is accepted for both members.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                        if (fieldId == 15937921)  // mediaAgent
                        {
                            mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                        }
                        return;


                case 9:

                        if (fieldId == 5133959)  // xmlOptions
                        {
                            xmlOptions = (string)fieldValue;
                        }
                        return;


                default:
                	break;
            }
        }

        /// <summary>
        /// Neither member is a list, so every id, including 15937921, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Any other name, including a mismatch in case only, returns 0, which no
        /// member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "xmlOptions":
                    return 5133959;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                        if (fieldId == 15937921)  // mediaAgent
                        {
                            return new XmlManagedMsg.Fdef(
                                "mediaAgent",
                                XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_CLASS,
                                15937921,
                                false/*bHasList*/,
                                false/*bIsPrimitiveType*/);
                        }
                        return null;


                case 9:

                        if (fieldId == 5133959)  // xmlOptions
                        {
                            return new XmlManagedMsg.Fdef(
                                "xmlOptions",
                                XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_STRING,
                                5133959,
                                false/*bHasList*/,
                                false/*bIsPrimitiveType*/);
                        }
                        return null;


                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. The XML attribute xmlOptions comes before the element
        /// mediaAgent, the reverse of the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { 
                new XmlManagedMsg.Fdef(
                    "xmlOptions",
                    XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_STRING,
                    5133959,
                    false/*bHasList*/,
                    false/*bIsPrimitiveType*/),
                new XmlManagedMsg.Fdef(
                    "mediaAgent",
                    XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_CLASS,
                    15937921,
                    false/*bHasList*/,
                    false/*bIsPrimitiveType*/),
        };
        }

                /// <summary>
                /// Returns XmlElementAttribute only for mediaAgent and XmlAttributeAttribute only
                /// for xmlOptions, mirroring their property attributes. Every other combination of
                /// id and kind returns null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                        if (fieldId == 15937921)  // mediaAgent
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:  // XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTR_WCF_DATAMEMBER:  // IMWSDataMemberAttribute
                                    return new XmlManagedMsg.IMWSDataMember
                                    {
                                    };
                                default:
                                    return null;
                            }
                        }
                        break;


                case 9:

                        if (fieldId == 5133959)  // xmlOptions
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:  // XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute
                                    {
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTR_WCF_DATAMEMBER:  // IMWSDataMemberAttribute
                                    return new XmlManagedMsg.IMWSDataMember
                                    {
                                    };
                                default:
                                    return null;
                            }
                        }
                        break;


            }

            return null;
        }

        /// <summary>
        /// Mirrors the class attributes. The XmlRoot it returns names the root
        /// JobManager_CatalogMigrationJobInfo, with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:  // SerializableAttribute
                    return new System.SerializableAttribute
                    {
                    };
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:  // XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "JobManager_CatalogMigrationJobInfo",
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.ATTR_WCF_DATACONTRACT:  // IMWSDataContractAttribute
                    return new XmlManagedMsg.IMWSDataContract
                    {
                    };
                default:
                    return null;
            }
        }
    }
}
