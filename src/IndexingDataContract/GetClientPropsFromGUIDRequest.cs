/*
 * Carries three optional string identifiers as a request message and exposes them two ways:
 * through the XmlSerializer and DataContract attributes on the properties, and through the
 * XmlManagedMsg field-id overrides of CSMessageBase. Each property setter also raises a matching
 * Specified flag, so a value that was assigned, even null, is told apart from one never assigned.
 * The field-id methods share one scheme: an id is first bucketed by its last decimal digit and
 * then matched exactly. getNameToFieldId, getFieldDef, getAllFields and the value accessors must
 * all use the same id for each field.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetClientPropsFromGUIDRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientPropsFromGUIDRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientGuid, null until assigned; the overrides below read and write it
        /// only through the property, so the Specified flag stays in step.
        /// </summary>
        private string clientGuidField;
        
        private string backupsetGuidField;

        private string appGuidField;

        /// <summary>
        /// Public and raised only by the setters; writing false here directly makes getFieldValue
        /// report the field absent while its value is left in place.
        /// </summary>
        public bool clientGuidFieldSpecified = false;
        public bool backupsetGuidFieldSpecified = false;

        public bool appGuidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGuid {
            get {
                return this.clientGuidField;
            }
            set {
                this.clientGuidField = value;
                this.clientGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag; the empty setter discards any assigned value, so
        /// presence changes only through clientGuid's setter or the public flag field.
        /// </summary>
        public bool isclientGuidSet {
            get {
                return this.clientGuidFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            set {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }
        
        public bool isbackupsetGuidSet {
            get {
                return this.backupsetGuidFieldSpecified;}
            set{}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGuid {
            get {
                return this.appGuidField;
            }
            set {
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }
        
        public bool isappGuidSet {
            get {
                return this.appGuidFieldSpecified;}
            set{}
        }

        #region PROTOBUF
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("GetClientPropsFromGUIDRequest", "IndexingDataContract", 805587597);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Buckets by last decimal digit before the exact compare: 11542772 % 10 is 2, 11579913
            // % 10 is 3 and 10980426 % 10 is 6, so each id reaches exactly one case.
            switch (fieldId % 10) {
                
                case 2:
                    if (fieldId == 11542772) {
                        fieldValue = clientGuid;
                        // Returns the presence flag rather than a null test, so an unset field
                        // yields a null value together with false.
                        return clientGuidFieldSpecified;
                    }
                    break;
                    
                case 3:
                    if (fieldId == 11579913) {
                        fieldValue = backupsetGuid;
                        return backupsetGuidFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 10980426) {
                        fieldValue = appGuid;
                        return appGuidFieldSpecified;
                    }
                    break;


            }
            // An unknown id leaves fieldValue as the caller passed it and reports the field
            // absent.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised as a side effect;
        /// a non-string value makes the cast throw InvalidCastException, while null is stored and
        /// still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 2:
                    if (fieldId == 11542772) {
                        clientGuid = ((string)(fieldValue));
                    }
                    break;
                    
                case 3:
                    if (fieldId == 11579913) {
                        backupsetGuid = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 10980426) {
                        appGuid = ((string)(fieldValue));
                    }
                    break;

            }
        }

        /// <summary>
        /// No field here holds nested messages, so the switch has no cases and every id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names case-sensitively; any other name gives 0, which none of this class's ids
        /// use.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {


                case "clientGuid":
                     return 11542772;

                case "backupsetGuid":
                     return 11579913;

                case "appGuid":
                    return 10980426;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns null for an unknown id; each entry it builds matches the corresponding entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 2:
                    if (fieldId == 11542772) {
                        return new XmlManagedMsg.Fdef("clientGuid", XmlManagedMsg.PrimitiveType.String, 11542772, false, false);
                    }
                    break;
                    
                case 3:
                    if (fieldId == 11579913) {
                        return new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.String, 11579913, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 10980426) {
                        return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.String, 10980426, false, false);
                    }
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call, in property declaration order, so changing the
        /// returned list has no effect on the class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                
                new XmlManagedMsg.Fdef("clientGuid", XmlManagedMsg.PrimitiveType.String, 11542772, false, false),
                
                new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.String, 11579913, false, false),
                
                new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.String, 10980426, false, false)
            };
        }
        
        
        /// <summary>
        /// Returns new instances of the attributes handled for each field, XmlAttributeAttribute or
        /// IMWSDataMember; any other attribute kind or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 2:
                    if (fieldId == 11542772) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    
                case 3:
                    if (fieldId == 11579913) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 10980426) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level kinds handled, with the same root
        /// element name, empty namespace and non-nullable setting as the XmlRoot attribute on the
        /// class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetClientPropsFromGUIDRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
        #endregion PROTOBUF
    
    }
}
