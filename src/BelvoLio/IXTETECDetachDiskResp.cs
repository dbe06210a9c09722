/*
 * Holds a response with an err object and the req object it answers, each beside a public flag
 * that records whether it was assigned. Besides normal property access and XML and data-contract
 * attributes, the class exposes its fields through integer ids. getNameToFieldId turns a field
 * name into an id. The value, definition and attribute lookups take that id, first narrowing by
 * its last decimal digit and then matching the exact value. setFieldValue writes through the
 * property setters, so the specified flags stay in step whichever path assigns a field.
 */
using System;

namespace BelvoLio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECDetachDiskResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IXTETECDetachDiskResp : CSMessageBase {

        /// <summary>
        /// Nested error object, null until assigned.
        /// </summary>
        private IXTETECError errField;
        
        /// <summary>
        /// Public, so it can be cleared or raised directly without touching errField; getFieldValue
        /// returns it as its answer when err is non-null.
        /// </summary>
        public bool errFieldSpecified;

        private IXTETECDetachDiskReq reqField;

        public bool reqFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IXTETECError err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                // Any assignment, including null, sets the flag to true, and no member here ever
                // sets it back to false.
                this.errFieldSpecified = bool.Parse("true");
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false here leaves errFieldSpecified
        /// unchanged; only a direct write to the public field clears it.
        /// </summary>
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IXTETECDetachDiskReq req {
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
     	    return new XmlManagedMsg.Cdef("IXTETECDetachDiskResp", "BelvoLio", 1758575734);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
        	
        	// The last decimal digit picks a bucket before the exact id is compared: 112798 % 10 =
        	// 8 and 100709 % 10 = 9. A negative id gives a negative remainder in C#, matches no
        	// case and yields false. An unknown id leaves fieldValue untouched.
        	switch (fieldId % 10) {
            case 8:
                if (fieldId == 112798) {
                    // A null req yields a new empty IXTETECDetachDiskReq and false, even when
                    // reqFieldSpecified is true after req = null; the empty object is not stored
                    // back into reqField.
                    if ((this.req == null)) {
						fieldValue = new BelvoLio.IXTETECDetachDiskReq();
                        return false;
                    }
                    fieldValue = this.req;
                    return this.reqFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 100709) {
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

        /// <summary>
        /// Unknown ids are ignored. The cast throws InvalidCastException for a value of another
        /// type; null is accepted and, through the setter, still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        	switch (fieldId % 10) {
            case 8:
                if (fieldId == 112798) {
					this.req = ((BelvoLio.IXTETECDetachDiskReq)(fieldValue));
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
            // There are no cases, so every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }        

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, returns 0; 0 % 10
        /// = 0 matches no bucket, so the id-based lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "err":
                return 100709;
            case "req":
                return 112798;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call. An id with a matching last digit but a different value,
        /// such as 100719, falls through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 8:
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
        /// Returns a new list on each call, with err first and then req, so a caller can change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            temp_fields.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.IMWSOBJ, 100709, false, false));
            temp_fields.Add(new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.IMWSOBJ, 112798, false, false));
            return temp_fields;
        }
        /// <summary>
        /// Both fields are XML elements, so only Field_Xsd_ElementAttribute and
        /// Field_Dotnet_DataMember give a result. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (fieldId % 10) {
            case 8:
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
       /// Mirrors the attributes on the class, except that the data-contract kind returns an
       /// IMWSDataContract. Any other kind gives null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Class_Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Class_Xsd_RootElement:
                return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECDetachDiskResp") {
            	    Namespace = "",
            	    IsNullable = false};
            case XmlManagedMsg.AttributeEnum.Class_Dotnet_DataContract:
                return new XmlManagedMsg.IMWSDataContract();
           }
           return null;
       }
    }
}
