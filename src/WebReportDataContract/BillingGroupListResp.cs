/*
 * Carries a list of billing group records together with a response header in one serializable
 * message, using the same pattern as BillingGroupG2. Each property has a set-flag, and the
 * id-keyed surface from CSMessageBase reaches the two properties by fieldId % 10 and then by exact
 * id. Because both fields hold objects rather than simple values, getFieldValue substitutes empty
 * instances for null. getElementInstance returns a new BillingGroupG2 for the items id.
 */
namespace WebReportDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingGroupListResp : CSMessageBase {
        
        private AppDataContract.GenericResp msgField;
        
        public bool msgFieldSpecified;
        
        private System.Collections.Generic.List<BillingGroupG2> itemsField;
        
        public bool itemsFieldSpecified;
        
        /// <summary>
        /// Written as a child element rather than an attribute because GenericResp is a complex
        /// type; Unqualified writes the element name without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
		public bool ismsgSet  { 
			get { 
				return msgFieldSpecified;
			} 
			set {  
			} 
		}

        /// <summary>
        /// With XmlElement rather than XmlArray, each list entry is written as its own repeated
        /// items element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillingGroupG2")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BillingGroupG2> items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        
		public bool isitemsSet  { 
			get { 
				return itemsFieldSpecified;
			} 
			set {  
			} 
		}


        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("BillingGroupListResp", "WebReportDataContract", 1934872210);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The items id 16639936 gives remainder 6 and the msg id 108417 gives remainder 7; all
            // other remainders return false.
            switch (fieldId % 10) {
                case 6: {
                    switch(fieldId) {
                        case (int)16639936:
                            // A null list yields a new empty list and false, even when items was
                            // set to null through the property and its flag is on. Callers of this
                            // method therefore never receive null for this field.
                            if (items == null) {
                                fieldValue = new System.Collections.Generic.List<BillingGroupG2>();
                                return false;
                            }
                            fieldValue = items;
                            return itemsFieldSpecified;

                    }
                    return false;
                }
                case 7: {
                    switch(fieldId) {
                        case (int)108417:
                            // Same substitution for msg: a null header comes back as a new
                            // GenericResp with false, regardless of msgFieldSpecified.
                            if (msg == null) {
                                fieldValue = new AppDataContract.GenericResp();
                                return false;
                            }
                            fieldValue = msg;
                            return msgFieldSpecified;

                    }
                    return false;
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts accept a List&lt;BillingGroupG2&gt; or a GenericResp, or null. The list is
        /// stored by reference, so later changes to the caller's list show up in this message.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 6: {
                    switch(fieldId) {
                        case (int)16639936:
                            items = (System.Collections.Generic.List<BillingGroupG2>)fieldValue;
                            return;
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case (int)108417:
                            msg = (AppDataContract.GenericResp)fieldValue;
                            return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new empty BillingGroupG2 for the items id, the one list field; msg and unknown
        /// ids fall through to null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
                case 6: {
                    switch(fieldId) {
                        case (int)16639936:
                            return new BillingGroupG2();
                    }
                    break;
                }
            }
            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            switch(fieldName) {
                case "msg":
                    return (int)108417;
                case "items":
                    return (int)16639936;
            }
            return 0;
        }

        /// <summary>
        /// Both fields use PrimitiveType.MSG, and items is the only descriptor whose fourth
        /// argument is true, matching its List type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 6: {
                    if (fieldId == (int)16639936) {
                        return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.MSG, (uint)16639936, true, false);
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == (int)108417) {
                        return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MSG, (uint)108417, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MSG, (uint)108417, false, false),
                    new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.MSG, (uint)16639936, true, false),
                };
        }

        /// <summary>
        /// Unlike BillingGroupG2, both fields answer to the XmlElement kind, since they are written
        /// as elements, and items also answers to ListAttr. The msg element carries no explicit
        /// name, so the serializer uses the member name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6: {
                    switch(fieldId) {
                        case (int)16639936:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttr: {
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingGroupG2");
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case (int)108417:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as BillingGroupG2.getClassAttribute, with this type's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CSharpSerial: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("WebReport_BillingGroupListResp") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
