/*
 * Carries seven scalar values as a message: a scannedAt value, a violation count, a client id, a
 * policy id and name, and a data source id and name. Each sits in a private field next to a public
 * flag that its property setter raises on assignment. All seven serialize as XML attributes, and
 * there are no nested messages, so no lookup here ever substitutes an empty object. The overrides
 * route a numeric field id by its last digit and then by exact value to read, write, describe or
 * list the fields, and getNameToFieldId maps property names to those ids.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The root element App_RiskAnalysisPolicyViolationInfo, the empty namespace and IsNullable
    /// false are repeated as literals in getClassAttribute, so the two places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisPolicyViolationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RiskAnalysisPolicyViolationInfo: CSMessageBase
    {
        
        /// <summary>
        /// Plain int with no unit or conversion applied in this class. It is 0 until assigned, so
        /// scannedAtFieldSpecified, not the value, shows whether it was set.
        /// </summary>
        private int scannedAtField;

        /// <summary>
        /// Public, so outside code can clear it directly; within this class it only ever goes from
        /// false to true.
        /// </summary>
        public bool scannedAtFieldSpecified;

        /// <summary>
        /// Like every int here, any value including negatives is accepted without checks.
        /// </summary>
        private int violationCountField;

        public bool violationCountFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;

        private int policyIdField;

        public bool policyIdFieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null through policyName still raises
        /// policyNameFieldSpecified.
        /// </summary>
        private string policyNameField;

        public bool policyNameFieldSpecified;

        /// <summary>
        /// datasourceId and datasourceName are independent fields; nothing here keeps them
        /// consistent with each other.
        /// </summary>
        private int datasourceIdField;

        public bool datasourceIdFieldSpecified;

        private string datasourceNameField;

        public bool datasourceNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scannedAt 
        {
            get 
            {
                return this.scannedAtField;
            }
            set 
            {
                // Raising the flag on every assignment, even of 0, lets getFieldValue report an
                // explicit 0 as present.
                this.scannedAtField = value;
                scannedAtFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assigned value, so it cannot
        /// be used to reset the field.
        /// </summary>
        public bool isscannedAtSet
        {
            get { return scannedAtFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int violationCount 
        {
            get 
            {
                return this.violationCountField;
            }
            set 
            {
                this.violationCountField = value;
                violationCountFieldSpecified = true;
            }
        }

        public bool isviolationCountSet
        {
            get { return violationCountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId 
        {
            get 
            {
                return this.clientIdField;
            }
            set 
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId 
        {
            get 
            {
                return this.policyIdField;
            }
            set 
            {
                this.policyIdField = value;
                policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet
        {
            get { return policyIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName 
        {
            get 
            {
                return this.policyNameField;
            }
            set 
            {
                // A null name is stored and still counts as specified.
                this.policyNameField = value;
                policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet
        {
            get { return policyNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datasourceId 
        {
            get 
            {
                return this.datasourceIdField;
            }
            set 
            {
                this.datasourceIdField = value;
                datasourceIdFieldSpecified = true;
            }
        }

        public bool isdatasourceIdSet
        {
            get { return datasourceIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datasourceName 
        {
            get 
            {
                return this.datasourceNameField;
            }
            set 
            {
                // Same as policyName: the flag rises whatever string, null included, is assigned.
                this.datasourceNameField = value;
                datasourceNameFieldSpecified = true;
            }
        }

        public bool isdatasourceNameSet
        {
            get { return datasourceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, pairing the literal class and namespace names with
            // a fixed numeric identifier.
            return new Cdef("RiskAnalysisPolicyViolationInfo", "AppDataContract", 506881654);
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Routes by fieldId % 10, then by exact id. For example, 2929776 % 10 is 6, selecting
            // the bucket that checks clientId, datasourceId and datasourceName. It returns the
            // Specified flag, so an unset field still writes its current value but yields false.
            // Unknown ids, 0 and negative ids return false and leave fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10037741: // policyId
                            fieldValue = this.policyId;
                            return this.policyIdFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 1666794: // violationCount
                            fieldValue = this.violationCount;
                            return this.violationCountFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        // Bucket 6 holds three ids, 2438726, 5798976 and 2929776, all ending in 6.
                        case 2438726: // clientId
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 5798976: // datasourceId
                            fieldValue = this.datasourceId;
                            return this.datasourceIdFieldSpecified;
                        case 2929776: // datasourceName
                            fieldValue = this.datasourceName;
                            return this.datasourceNameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        // Bucket 9 holds 82499 and 16296669; a new id must be placed in the bucket
                        // of its last digit or it is never matched.
                        case 82499: // scannedAt
                            fieldValue = this.scannedAt;
                            return this.scannedAtFieldSpecified;
                        case 16296669: // policyName
                            fieldValue = this.policyName;
                            return this.policyNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets the field value.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same routing and writes through the properties, so each successful write
            // raises the field's flag. Unknown ids change nothing.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10037741: // policyId
                            // Unboxing requires a boxed int. A boxed long such as 5L throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.policyId = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1666794: // violationCount
                            this.violationCount = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726: // clientId
                            this.clientId = (int)fieldValue;
                            break;
                        case 5798976: // datasourceId
                            this.datasourceId = (int)fieldValue;
                            break;
                        case 2929776: // datasourceName
                            // A string cast accepts null, which is stored and marked specified;
                            // any non-string object throws InvalidCastException.
                            this.datasourceName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 82499: // scannedAt
                            this.scannedAt = (int)fieldValue;
                            break;
                        case 16296669: // policyName
                            this.policyName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Gets the element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so null is returned for every id.
            switch (fieldId % 10)
            {
                default:
                    return null;          
            }
        }

        /// <summary>
        /// Gets the name to field identifier.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The string match is case-sensitive. An unknown name, a differently cased name or
            // null falls to the default and returns 0, which no routing method here matches. These
            // ids must stay equal to the case values used elsewhere in the class.
            switch (fieldName)
            {
                case "scannedAt":
                    return 82499;
                case "violationCount":
                    return 1666794;
                case "clientId":
                    return 2438726;
                case "policyId":
                    return 10037741;
                case "policyName":
                    return 16296669;
                case "datasourceId":
                    return 5798976;
                case "datasourceName":
                    return 2929776;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same routing as getFieldValue, returning a new Fdef or null for an unknown id. The
            // type is Int32 for the five int fields and String for the two string fields, and the
            // final flag is false for every field.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10037741: // policyId
                            return new Fdef("policyId", PrimitiveType.Int32, 10037741, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 1666794: // violationCount
                            return new Fdef("violationCount", PrimitiveType.Int32, 1666794, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 2438726: // clientId
                            return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
                        case 5798976: // datasourceId
                            return new Fdef("datasourceId", PrimitiveType.Int32, 5798976, false, false);
                        case 2929776: // datasourceName
                            return new Fdef("datasourceName", PrimitiveType.String, 2929776, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 82499: // scannedAt
                            return new Fdef("scannedAt", PrimitiveType.Int32, 82499, false, false);
                        case 16296669: // policyName
                            return new Fdef("policyName", PrimitiveType.String, 16296669, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets all fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Builds a new seven-entry list on each call, in declaration order, identical in
            // content to what getFieldDef returns per id. Changing the list does not affect this
            // class.
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("scannedAt", PrimitiveType.Int32, 82499, false, false));
            fieldsList.Add(new Fdef("violationCount", PrimitiveType.Int32, 1666794, false, false));
            fieldsList.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false));
            fieldsList.Add(new Fdef("policyId", PrimitiveType.Int32, 10037741, false, false));
            fieldsList.Add(new Fdef("policyName", PrimitiveType.String, 16296669, false, false));
            fieldsList.Add(new Fdef("datasourceId", PrimitiveType.Int32, 5798976, false, false));
            fieldsList.Add(new Fdef("datasourceName", PrimitiveType.String, 2929776, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so only the XmlAttribute and
            // IMWSDataMemberAttribute kinds return objects. Asking for XmlElement returns null for
            // every field, and unknown ids fall through to the final null.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10037741: // policyId
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1666794: // violationCount
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726: // clientId
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5798976: // datasourceId
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2929776: // datasourceName
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 82499: // scannedAt
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16296669: // policyName
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached when no case in the id's bucket matched, or the last digit selects no
            // bucket.
            return null;
        }

        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new class-level attributes on request. DataContract maps to
            // IMWSDataContract, and any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Must keep the same root name, empty Namespace and IsNullable false as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisPolicyViolationInfo") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
