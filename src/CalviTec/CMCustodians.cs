/*
 * Wraps a list of CMCustodianEntity objects as one message with a single field, custodians. The
 * field has a Specified flag set by its setter. The CSMessageBase overrides expose it under id
 * 4443205 for generic reading, writing and metadata, and getElementInstance supplies a new
 * CMCustodianEntity for each list item.
 */
namespace CalviTec {
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMCustodians", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CMCustodians : CSMessageBase {
        
        private List<CMCustodianEntity> custodiansField;
        
        /// <summary>
        /// False until the custodians setter runs; assigning null also sets it.
        /// </summary>
        public bool custodiansFieldSpecified;
        
        /// <summary>
        /// Each entry is written as a separate unqualified custodians element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("custodians", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.CMCustodianEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<CMCustodianEntity> custodians {
            get {
                return this.custodiansField;
            }
            set {
                this.custodiansField = value;
                this.custodiansFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter ignores assignments.
        /// </summary>
        public bool iscustodiansSet {
            get {
                return this.custodiansFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CMCustodians","CalviTec",375239759);}
        
        /// <summary>
        /// 4443205 % 10 is 5, so the only field sits in case 5. Every other digit goes to default
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 4443205)
                {
                    // A null list is returned as a new empty list with false, even after an
                    // explicit null assignment.
                    if (custodians == null)
                    {
                        fieldValue = new List<CMCustodianEntity>();
                        return false;
                    }
                    fieldValue = custodians;
                    return custodiansFieldSpecified;
                }
                return false;
                
            default:
                return false;
                
            }
        }
        
        /// <summary>
        /// A matching id assigns through the setter and raises the flag. The cast needs a
        /// List&lt;CMCustodianEntity&gt; or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                // Any other id in bucket 5 is ignored.
                if (fieldId == 4443205)
                    custodians = (List<CMCustodianEntity>)fieldValue;
                return;
                
            default:
                return;
                
            }
        }
        
        /// <summary>
        /// Returns a new CMCustodianEntity per call for the custodians id and null for any other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 4443205) return new CMCustodianEntity();
                return null;
                
            default:
                return null;
                
            }
        }
        
        /// <summary>
        /// Only "custodians", matched case-sensitively, maps to an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "custodians":
                return 4443205;
                
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true because custodians is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 4443205) return  new XmlManagedMsg.Fdef("custodians", XmlManagedMsg.PrimitiveType.Msg,4443205U,true,false);
                return null;
                
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Holds the one definition, identical to the one getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("custodians", XmlManagedMsg.PrimitiveType.Msg,4443205U,true,false)};
        }
        
        /// <summary>
        /// For custodians, returns a new XmlElementAttribute, ListAttribute or IMWSDataMember
        /// matching the requested kind; other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 4443205)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("custodians") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.CMCustodianEntity");
                        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Gives the XmlRoot Ida_CMCustodians with an empty namespace and IsNullable false, plus
        /// IMWSDataContract for DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CMCustodians") {Namespace="", IsNullable=false};
                
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
