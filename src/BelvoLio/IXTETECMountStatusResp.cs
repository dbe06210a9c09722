/*
 * Reports whether a mount completed, together with an optional err object and the req it answers.
 * mountCompleted is an XML attribute, while err and req are nested elements, and each field has a
 * specified flag raised by its setter. The id-based members reach the three fields by number.
 * mountCompleted (13526578) and req (112798) both end in 8 and share a bucket, while err (100709)
 * ends in 9. err and req use the same ids as in IXTETECDetachDiskResp, but req here holds an
 * IXTETECMountStatusReq.
 */
using System;

namespace BelvoLio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECMountStatusResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IXTETECMountStatusResp : CSMessageBase {

        private IXTETECError errField;
        
        public bool errFieldSpecified;

        /// <summary>
        /// Defaults to false, so an unsent value and an explicit false can be told apart only by
        /// mountCompletedFieldSpecified.
        /// </summary>
        private bool mountCompletedField;
        
        public bool mountCompletedFieldSpecified;

        private IXTETECMountStatusReq reqField;

        public bool reqFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IXTETECError err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = bool.Parse("true");
            }
        }
        
        public bool iserrSet
        {
        	get
        	{
        		return this.errFieldSpecified;
        	}
        	set
        	{
        	}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mountCompleted {
            get {
                return this.mountCompletedField;
            }
            set {
                this.mountCompletedField = value;
                // Any assignment, false included, raises the flag.
                this.mountCompletedFieldSpecified = bool.Parse("true");
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can only be cleared through the public field.
        /// </summary>
        public bool ismountCompletedSet
        {
        	get
        	{
        		return this.mountCompletedFieldSpecified;
        	}
        	set
        	{
        	}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IXTETECMountStatusReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
                this.reqFieldSpecified = bool.Parse("true");
            }
        }
        
        public bool isreqSet
        {
        	get
        	{
        		return this.reqFieldSpecified;
        	}
        	set
        	{
        	}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
     	    return new XmlManagedMsg.Cdef("IXTETECMountStatusResp", "BelvoLio", 1745010149);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
        	
        	// Bucket 8 checks mountCompleted before req. An id ending in 9 other than 100709
        	// breaks out to the final false, and an unknown id leaves fieldValue untouched.
        	switch (fieldId % 10) {
            case 8:
                if (fieldId == 13526578) {
                    // Boxes the bool. When the flag is false the caller still gets false as the
                    // value, so the return value is what tells an unsent value from a sent false.
                    fieldValue = this.mountCompleted;
                    return this.mountCompletedFieldSpecified;
                }
                if (fieldId == 112798) {
                    // A null req yields a new empty IXTETECMountStatusReq and false, even if req
                    // was set to null and its flag is true; the new object is not stored.
                    if ((this.req == null)) {
						fieldValue = new BelvoLio.IXTETECMountStatusReq();
                        return false;
                    }
                    fieldValue = this.req;
                    return this.reqFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 100709) {
                    // A null err gets the same treatment: a new empty IXTETECError is handed out
                    // with false, and nothing is stored back.
                    if ((this.err == null)) {
						fieldValue = new BelvoLio.IXTETECError();
						return false;
					}
					fieldValue = this.err;
					return this.errFieldSpecified;
				}
                break;
        	}
        	
        	return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        	// The bool cast unboxes and throws on null or on a value that is not a bool. The
        	// object casts accept null, which then counts as specified. Unknown ids are ignored.
        	switch (fieldId % 10) {
            case 8:
                if (fieldId == 13526578) {
					this.mountCompleted = ((bool)(fieldValue));
					return;
                }
                if (fieldId == 112798) {
					this.req = ((BelvoLio.IXTETECMountStatusReq)(fieldValue));
					return;
                }
            break;
            case 9:
                if (fieldId == 100709) {
					this.err = ((BelvoLio.IXTETECError)(fieldValue));
					return;
                }
            break;
        }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }        

        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which the id-based members treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "err":
                return 100709;
            case "mountCompleted":
                return 13526578;
            case "req":
                return 112798;
            }
            return 0;
        }

        /// <summary>
        /// mountCompleted is described as BOOL and both nested objects as IMWSOBJ; unmatched ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 13526578) {
                    return new XmlManagedMsg.Fdef("mountCompleted", XmlManagedMsg.PrimitiveType.BOOL, 13526578, false, false);
                }
                if (fieldId == 112798) {
                    return new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.IMWSOBJ, 112798, false, false);
                }
            break;
            case 9:
                if (fieldId == 100709) {
                    return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.IMWSOBJ, 100709, false, false);
                }
            break;
            }
            return null;
        }

        /// <summary>
        /// Lists mountCompleted first, then err and req, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            temp_fields.Add(new XmlManagedMsg.Fdef("mountCompleted", XmlManagedMsg.PrimitiveType.BOOL, 13526578, false, false));
            temp_fields.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.IMWSOBJ, 100709, false, false));
            temp_fields.Add(new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.IMWSOBJ, 112798, false, false));
            return temp_fields;
        }
        /// <summary>
        /// Which XML kind is answered depends on the field: mountCompleted answers only
        /// Field_Xsd_Attribute, while req and err answer only Field_Xsd_ElementAttribute.
        /// Field_Dotnet_DataMember works for all three, and anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (fieldId % 10) {
            case 8:
                if (fieldId == 13526578) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_Xsd_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Field_Dotnet_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 112798) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_Xsd_ElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {
                    	    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.Field_Dotnet_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            case 9:
                if (fieldId == 100709) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_Xsd_ElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {
                    	    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.Field_Dotnet_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
           }
           return null;
       }

       /// <summary>
       /// Mirrors the attributes on the class, with IMWSDataContract for the data-contract kind;
       /// any other kind gives null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Class_Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Class_Xsd_RootElement:
                return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECMountStatusResp") {
            	    Namespace = "",
            	    IsNullable = false};
            case XmlManagedMsg.AttributeEnum.Class_Dotnet_DataContract:
                return new XmlManagedMsg.IMWSDataContract();
           }
           return null;
       }
    }
}
