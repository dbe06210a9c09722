/*
 * Holds one check's outcome as three optional values: an enum result, a reason string and an enum
 * check name. It exposes them both as XML-attributed properties and through the CSMessageBase
 * hooks that read and write fields by integer id. Each property setter also raises a matching
 * public Specified flag, and getFieldValue returns that flag, so a value counts as present only
 * once it has been assigned, even if it was assigned its default. The id-taking methods first
 * branch on fieldId % 10 and then compare the full id, and getNameToFieldId turns a property name
 * into the id they expect.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CheckProcess", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CheckProcess : CSMessageBase
    {
        private ExecutionResult resultField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ExecutionResult result
        {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                // Assigning marks the value as present. Nothing in this class clears the flag
                // again; only a direct write to the public field below can.
                this.resultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field, so it can be reset from outside. Resetting it makes getFieldValue report
        /// result as absent while the stored value stays.
        /// </summary>
        public bool resultFieldSpecified;

        public bool isresultSet
        {
            get
            {
                return resultFieldSpecified;
            }
            // Assignments are discarded, so the flag follows only the result setter and the public
            // field.
            set
            {
            }
        }

        private string failReasonField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string failReason
        {
            get {
                return this.failReasonField;
            }
            set {
                this.failReasonField = value;
                this.failReasonFieldSpecified = true;
            }
        }

        public bool failReasonFieldSpecified;

        public bool isfailReasonSet
        {
            get
            {
                return failReasonFieldSpecified;
            }
            set
            {
            }
        }

        private CheckName checkNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CheckName checkName
        {
            get {
                return this.checkNameField;
            }
            set {
                this.checkNameField = value;
                this.checkNameFieldSpecified = true;
            }
        }

        public bool checkNameFieldSpecified;

        public bool ischeckNameSet
        {
            get
            {
                return checkNameFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Builds a new class descriptor on every call from the class name, its namespace and a
            // fixed integer.
            return new Cdef("CheckProcess", "ExchangeVirtualAgentDataContract", 1840966759);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned.
        /// For an unknown id it leaves fieldValue untouched and returns false. Example: 5097501 %
        /// 10 is 1, so case 1 runs, and the exact match hands back result together with
        /// resultFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. An id such as 11 also lands in case 1 but
            // fails the exact comparison there and yields false.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5097501))
                    {
                        fieldValue = this.result;
                        return this.resultFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 5768962))
                    {
                        fieldValue = this.failReason;
                        return this.failReasonFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12521395))
                    {
                        fieldValue = this.checkName;
                        return this.checkNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so a successful write also raises the Specified
        /// flag. Ids that match no field are ignored without error. A value of the wrong type makes
        /// the casts throw, and null makes the enum casts throw as well, since they unbox.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5097501))
                    {
                        this.result = ((ExchangeVirtualAgentDataContract.ExecutionResult)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5768962))
                    {
                        this.failReason = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12521395))
                    {
                        this.checkName = ((ExchangeVirtualAgentDataContract.CheckName)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for an unknown name. Since 0 % 10 is 0 and no id-based case handles 0, such an
        /// id reads as absent, writes nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "result":
                    return 5097501;
                case "failReason":
                    return 5768962;
                case "checkName":
                    return 12521395;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call, with the same values that getAllFields lists for
        /// that field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5097501))
                    {
                        // Across these classes the fourth Fdef argument is true only for list
                        // fields and the fifth only for enum fields, as here.
                        return new Fdef("result", PrimitiveType.cs_enum, 5097501, false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 5768962))
                    {
                        return new Fdef("failReason", PrimitiveType.cs_string, 5768962, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 12521395))
                    {
                        return new Fdef("checkName", PrimitiveType.cs_enum, 12521395, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may modify the result without affecting
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ls = new List<Fdef>();

            ls.Add(new Fdef("result", PrimitiveType.cs_enum, 5097501, false, true));
            ls.Add(new Fdef("failReason", PrimitiveType.cs_string, 5768962, false, false));
            ls.Add(new Fdef("checkName", PrimitiveType.cs_enum, 12521395, false, true));
            return ls;
        }

        /// <summary>
        /// Recreates the attributes the matching property carries, one kind per call. For each of
        /// the three fields that means XmlAttribute and the data-member marker; any other kind, or
        /// an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5097501))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5768962))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12521395))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with the same root name, empty namespace
        /// and IsNullable false as the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CheckProcess") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
