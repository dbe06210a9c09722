/*
 * Holds a message with two string fields (skuName, serviceObjectiveName) and one unsigned field
 * (maxSizeInGB), reachable both through ordinary properties and through integer field IDs. Each
 * property setter also raises a matching public Specified flag, so the object records which fields
 * have been assigned, and the is*Set properties and getFieldValue report those flags. The ID-based
 * methods first branch on the ID's last decimal digit and then on the full ID, so an unknown ID
 * ends in false, null or no action. getNameToFieldId, getFieldDef and getAllFields agree on each
 * field's name, type and ID.
 */
namespace ValroRen
{
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDBTier", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AzureDBTier : CSMessageBase
    {
        
        private string skuNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string skuName
        {
            get
            {
                return this.skuNameField;
            }
            set
            {
                // The flag is raised on every assignment, including null, so a field set to null
                // still counts as set.
                this.skuNameField = value;
                this.skuNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Nothing in this class clears this flag once a setter has run, but because it is public,
        /// writing false hides the stored value from isskuNameSet and getFieldValue.
        /// </summary>
        public bool skuNameFieldSpecified;

        private string serviceObjectiveNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceObjectiveName
        {
            get
            {
                return this.serviceObjectiveNameField;
            }
            set
            {
                this.serviceObjectiveNameField = value;
                this.serviceObjectiveNameFieldSpecified = true;
            }
        }
        public bool serviceObjectiveNameFieldSpecified;

        private ulong maxSizeInGBField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong maxSizeInGB
        {
            get
            {
                return this.maxSizeInGBField;
            }
            set
            {
                // A value of 0 is a normal assignment, so only the flag tells an explicit 0 apart
                // from a field that was never set.
                this.maxSizeInGBField = value;
                this.maxSizeInGBFieldSpecified = true;
            }
        }

        public bool maxSizeInGBFieldSpecified;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric argument is passed through as given and has no other use in this class.
            return new XmlManagedMsg.Cdef("AzureDBTier", "ValroRen", 205963951);
        }

        #region isSet boolean properties
        /// <summary>
        /// These read the Specified flags; their setters are empty, so assigning to them changes
        /// nothing.
        /// </summary>
        public bool isskuNameSet { get { return skuNameFieldSpecified; } set {} } 
        public bool isserviceObjectiveNameSet { get { return serviceObjectiveNameFieldSpecified; } set {} } 
        public bool ismaxSizeInGBSet { get { return maxSizeInGBFieldSpecified; } set {} } 
        #endregion

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket and the inner switch confirms the exact ID: 10016072 %
            // 10 is 2, 7805615 % 10 is 5 and 10039781 % 10 is 1. A negative ID gives a negative
            // remainder, matches no case and returns false.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10016072:
                            fieldValue = this.skuName;
                            // For a known ID, fieldValue receives the current value even when the
                            // field was never set, so a false result can come with a null string
                            // or a 0; for unknown IDs fieldValue is left untouched.
                            return this.skuNameFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 7805615:
                            fieldValue = this.serviceObjectiveName;
                            return this.serviceObjectiveNameFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 10039781:
                            fieldValue = this.maxSizeInGB;
                            return this.maxSizeInGBFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so each successful call also raises the field's
            // Specified flag; unknown IDs are ignored without error.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10016072:
                            // A null value casts cleanly and stores null while still marking the
                            // field as set.
                            this.skuName = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7805615:
                            this.serviceObjectiveName = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10039781:
                            // Unboxing needs a boxed ulong: a boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException, in
                            // both cases before the field or its flag changes.
                            this.maxSizeInGB = (ulong)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the fields holds a nested element, so the switch has no cases and every ID
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0, which no ID-based method
        /// here accepts, since 0 % 10 is 0 and has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "skuName":
                    return 10016072;
                case "serviceObjectiveName":
                    return 7805615;
                case "maxSizeInGB":
                    return 10039781;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, with the same arguments getAllFields uses for that
        /// field, or null for an unknown ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10016072:
                            return new XmlManagedMsg.Fdef("skuName", XmlManagedMsg.PrimitiveType.String, 10016072, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7805615:
                            return new XmlManagedMsg.Fdef("serviceObjectiveName", XmlManagedMsg.PrimitiveType.String, 7805615, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10039781:
                            return new XmlManagedMsg.Fdef("maxSizeInGB", XmlManagedMsg.PrimitiveType.UL, 10039781, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh list is built on each call, in declaration order, so callers may change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("skuName", XmlManagedMsg.PrimitiveType.String, 10016072, false, false),
                new XmlManagedMsg.Fdef("serviceObjectiveName", XmlManagedMsg.PrimitiveType.String, 7805615, false, false),
                new XmlManagedMsg.Fdef("maxSizeInGB", XmlManagedMsg.PrimitiveType.UL, 10039781, false, false),
            };
        }

        /// <summary>
        /// Each of the three fields reports an XmlAttributeAttribute for SerializationType,
        /// matching the attribute on its property, and an IMWSDataMember for DataMemberType; any
        /// other attribute kind, or an unknown ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10016072:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SerializationType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7805615:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SerializationType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10039781:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SerializationType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The returned attributes mirror those on the class declaration, with the same root name,
        /// empty namespace and IsNullable false; other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootType:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDBTier") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
