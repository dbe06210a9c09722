/*
 * Holds a flag, a cloud id and a list of monitoring policy ids as one message that XmlSerializer
 * can write, with the two ids as attributes and the list as repeated elements, and that a data
 * contract serializer can also handle. Each property setter stores its value and raises a matching
 * public Specified flag, so a caller can tell an assigned 0 or null from a member that was never
 * set. The base-class overrides reach members through integer field ids: getNameToFieldId maps a
 * name to an id, and the other overrides map an id to a value, a definition or an attribute. They
 * do this by first switching on the id's last decimal digit and then comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace LogMonitoringDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("LogMonitoring_CloudAndMonitoringPolicyInfo",Namespace="",IsNullable=false)]
    [DataContractAttribute]
    public class CloudAndMonitoringPolicyInfo: AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for flag; a default 0 and an assigned 0 can only be told apart through
        /// flagFieldSpecified.
        /// </summary>
        private ulong flagField;
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public ulong flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                // Raised on every assignment, including 0, so getFieldValue then reports flag as
                // present.
                this.flagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and is raised only by the flag setter; nothing in this class lowers it
        /// again.
        /// </summary>
        public bool flagFieldSpecified = false;
        public Boolean isflagSet
        {
            get { return flagFieldSpecified; }
            // Assignments are discarded, so this property always reads the same as
            // flagFieldSpecified.
            set { }
        }

        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference, so later changes to
        /// that list show through here.
        /// </summary>
        private List<ulong> monitoringPolicyIdField;
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyId",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember]
        public List<ulong> monitoringPolicyId
        {
            get
            {
                return this.monitoringPolicyIdField;
            }
            set
            {
                this.monitoringPolicyIdField = value;
                // Raised even when null is assigned, although getFieldValue still reports a null
                // list as absent.
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        public bool monitoringPolicyIdFieldSpecified = false;

        public Boolean ismonitoringPolicyIdSet
        {
            get { return monitoringPolicyIdFieldSpecified; }
            set { }
        }

        private ulong cloudIdField;
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public ulong cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool cloudIdFieldSpecified = false;

        public Boolean iscloudIdSet
        {
            get { return cloudIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "CloudAndMonitoringPolicyInfo",
                "LogMonitoringDataContract",
                593992202
            );                
        }

        /// <summary>
        /// Finds the member in two steps: the id's remainder by 10 picks a case, then the full id
        /// must match. For example, 10956336 % 10 = 6 reaches the cloudId branch. The return value
        /// is the member's Specified flag; an unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    { fieldValue = this.flag; return
                        this.flagFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 10956336)
                    { fieldValue = this.cloudId; return
                        this.cloudIdFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 3369557)
                    { if (this.monitoringPolicyId == null) {
                        // A null list comes back as a fresh empty list with false, so the caller
                        // gets a usable value; the new list is not stored on this object.
                        fieldValue = new List<ulong>();
                        return false;
                    }
                    fieldValue = this.monitoringPolicyId; return
                        this.monitoringPolicyIdFieldSpecified; }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every matched id also raises that member's
        /// Specified flag. Unboxing needs the exact boxed type: a boxed int passed for flag or
        /// cloudId throws InvalidCastException. Ids that match no member are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {this.flag = (ulong) fieldValue; return;}
                    break;
                case 6:
                    if (fieldId == 10956336)
                    {this.cloudId = (ulong) fieldValue; return;}
                    break;
                case 7:
                    if (fieldId == 3369557)
                    {this.monitoringPolicyId = (List<ulong>) fieldValue; return;}
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default case, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Name matching is case-sensitive, and an unknown name returns 0. Since 0 % 10 = 0 reaches
        /// case 0 but fails the check against 3145580, getFieldValue then returns false and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flag":
                    return 3145580;
                case "monitoringPolicyId":
                    return 3369557;
                case "cloudId":
                    return 10956336;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Uses the same remainder-then-exact-id dispatch and builds a new Fdef on each call. The
        /// fourth argument is true only for the list member, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                        return new Fdef("flag", PrimitiveType.CSHARP_UNSIGNED64, 3145580, false, false);
                    break;
                case 6:
                    if (fieldId == 10956336)
                        return new Fdef("cloudId", PrimitiveType.CSHARP_UNSIGNED64, 10956336, false, false);
                    break;
                case 7:
                    if (fieldId == 3369557)
                        return new Fdef("monitoringPolicyId", PrimitiveType.CSHARP_UNSIGNED64, 3369557, true, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order flag, cloudId, monitoringPolicyId, which is
        /// not the order the properties are declared in. Each entry matches what getFieldDef
        /// returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("flag", PrimitiveType.CSHARP_UNSIGNED64, 3145580, false, false));
            fieldList.Add(new Fdef("cloudId", PrimitiveType.CSHARP_UNSIGNED64, 10956336, false, false));
            fieldList.Add(new Fdef("monitoringPolicyId", PrimitiveType.CSHARP_UNSIGNED64, 3369557, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute of the given kind that decorates the matching
        /// property; if a property's attributes change without this method changing, the two
        /// disagree.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The inner switch sits under the if without braces, so an attribute kind it
                    // does not list reaches the break, and the method then returns null.
                    if (fieldId == 3145580)
                        // Member attributes accessor
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:                                
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 6:
                    if (fieldId == 10956336)
                        // Member attributes accessor
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:                                
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 7:
                    if (fieldId == 3369557)
                        // Member attributes accessor
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:                                        
                                   return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                    return new ListAttribute("ulong");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three attributes on the class; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch (attributeName)
                {
                    case AttributeEnum.xmlSerializable:
                        return new SerializableAttribute();
                    case AttributeEnum.xmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CloudAndMonitoringPolicyInfo") { Namespace = "", IsNullable = false };
                    case AttributeEnum.imwsDataContract:
                        return new IMWSDataContract();
                }
            return null;
        }

		//
		// Construtor
		//
		public CloudAndMonitoringPolicyInfo()
        {
 		}
	}

}
