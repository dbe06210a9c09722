/*
 * A message holding a single list of infrastructure workload types, marked for both XML and
 * data-contract serialization. The property setter records that the list was supplied, and the
 * overrides expose that one field by the numeric id 11755330 for reading, writing, describing and
 * attribute lookup. The id comes from getNameToFieldId and is then passed to the other overrides.
 * Any id other than 11755330 finds nothing, so those calls return false, null or do nothing.
 */
using System; using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AccessNodePackageDetail", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class AccessNodePackageDetail: CSMessageBase
    {
    
        /// <summary>
        /// Private backing store, assigned only through the workloadTypes setter, so it stays null
        /// until something sets the property.
        /// </summary>
        private System.Collections.Generic.List<InfrastructureWorkloadType> workloadTypesField;
        
        [System.Xml.Serialization.XmlElementAttribute("workloadTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.InfrastructureWorkloadType")]
        [DataMember()]
        public System.Collections.Generic.List<InfrastructureWorkloadType> workloadTypes
        {
            get
            {
                return this.workloadTypesField;
            }
            // Every assignment marks the field as specified, including an assignment of null.
            set
            {
                this.workloadTypesField = value;
                this.workloadTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the specified flag; assigning to it has no effect, so the flag changes only
        /// through the workloadTypes setter or the public field below.
        /// </summary>
        public bool isworkloadTypesSet {
            get {
                return this.workloadTypesFieldSpecified;
            }
            set {
            }
        }
        
        public bool workloadTypesFieldSpecified = false;
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AccessNodePackageDetail", "ApiDataContract", 1982437425);
        }
        
        /// <summary>
        /// For the list id, a null list yields a new empty list and false. Otherwise it yields the
        /// stored list and the specified flag. Example: 11755330 % 10 is 0 and the id matches, so
        /// the list branch runs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 0)
            {
                int tempFieldId3 = (fieldId - 0);
                if ((tempFieldId3 == 11755330))
                {
                    if ((this.workloadTypes == null))
                    {
                        fieldValue = new List<InfrastructureWorkloadType>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.workloadTypes;
                        return this.workloadTypesFieldSpecified;
                    }
                }
            }
            return false;
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a value of another type. A null value passes
        /// the cast and still sets the specified flag through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 0)
            {
                int tempFieldId5 = (fieldId - 0);
                if ((tempFieldId5 == 11755330))
                {
                    this.workloadTypes = ((List<InfrastructureWorkloadType>)(fieldValue));
                    return;
                }
            }
        }
        
        /// <summary>
        /// For the list id this returns the GENERIC member of InfrastructureWorkloadType as an
        /// element value; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 0)
            {
                int tempFieldId7 = (fieldId - 0);
                if ((tempFieldId7 == 11755330))
                {
                    return InfrastructureWorkloadType.GENERIC;
                }
            }
            return null;
        }
        
        /// <summary>
        /// The name match is exact and case-sensitive. Unknown names map to 0, which passes the %
        /// 10 test elsewhere but fails the id comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "workloadTypes"))
            {
                return 11755330;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds the same Fdef as getAllFields; the two must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 0)
            {
                int tempFieldId9 = (fieldId - 0);
                if ((tempFieldId9 == 11755330))
                {
                    return new XmlManagedMsg.Fdef("workloadTypes", XmlManagedMsg.PrimitiveType.INSTANCE_FIELD, 11755330, true, true);
                }
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List <XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("workloadTypes", XmlManagedMsg.PrimitiveType.INSTANCE_FIELD, 11755330, true, true)};
        }
        
        /// <summary>
        /// Rebuilds the attributes for the list field on each call. Attribute kinds not handled in
        /// the switch fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 0)
            {
                int tempFieldId11 = (fieldId - 0);
                if ((tempFieldId11 == 11755330))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                            return new System.Xml.Serialization.XmlElementAttribute("workloadTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAtt:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.InfrastructureWorkloadType");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances of class-level attributes on each call, matching those declared on
        /// the class; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAtt:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAtt:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AccessNodePackageDetail") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAtt:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
