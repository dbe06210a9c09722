/*
 * Wraps an IXTETECInfo record together with an optional err object. Both are nested XML elements,
 * with specified flags raised by their setters. Through the id-based members, info is field
 * 3237038 and err is field 100709. These end in 8 and 9, so each digit bucket holds exactly one
 * field. err uses the same name and id as in the response types shown.
 */
using System;

namespace BelvoLio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECStateChange", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IXTETECStateChange : CSMessageBase {

        private IXTETECError errField;
        
        public bool errFieldSpecified;

        /// <summary>
        /// Holds the five-attribute record and is null until assigned.
        /// </summary>
        private IXTETECInfo infoField;

        public bool infoFieldSpecified;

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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IXTETECInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                // Any assignment, null included, raises the flag, so isinfoSet can be true while
                // info is null.
                this.infoFieldSpecified = bool.Parse("true");
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property cannot clear the flag.
        /// </summary>
        public bool isinfoSet
        {
        	get
        	{
        		return this.infoFieldSpecified;
        	}
        	set
        	{
        	}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
     	    return new XmlManagedMsg.Cdef("IXTETECStateChange", "BelvoLio", 1757987499);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
        	
        	// 3237038 % 10 = 8 and 100709 % 10 = 9. An id ending in 8 that is not 3237038 returns
        	// false at once, while one ending in 9 breaks to the same result; either way
        	// fieldValue is left untouched.
        	switch (fieldId % 10) {
            case 8:
                if (fieldId == 3237038) {
                    // When info is null an empty IXTETECInfo is handed out with false, so callers can
                    // fill it without checking for null.
                    if ((this.info == null)) {
						fieldValue = new BelvoLio.IXTETECInfo();
                        return false;
                    }
                    fieldValue = this.info;
                    // If infoFieldSpecified was cleared directly, the stored object is still
                    // handed out, but with false.
                    return this.infoFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 100709) {
                    // A null err yields a new empty IXTETECError and false, and nothing is stored
                    // back.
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
        	// Each id needs an IXTETECInfo or an IXTETECError, or null, to match; another type
        	// throws InvalidCastException. Other ids are ignored.
        	switch (fieldId % 10) {
            case 8:
                if (fieldId == 3237038) {
					this.info = ((BelvoLio.IXTETECInfo)(fieldValue));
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
        /// Exact, case-sensitive match; any other name returns 0, which the id-based members treat
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "err":
                return 100709;
            case "info":
                return 3237038;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 3237038) {
                    return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.IMWSOBJ, 3237038, false, false);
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
        /// Returns err first, then info, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            temp_fields.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.IMWSOBJ, 100709, false, false));
            temp_fields.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.IMWSOBJ, 3237038, false, false));
            return temp_fields;
        }
        /// <summary>
        /// Both fields answer only the element and data-member kinds; unknown ids or other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (fieldId % 10) {
            case 8:
                if (fieldId == 3237038) {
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
                return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECStateChange") {
            	    Namespace = "",
            	    IsNullable = false};
            case XmlManagedMsg.AttributeEnum.Class_Dotnet_DataContract:
                return new XmlManagedMsg.IMWSDataContract();
           }
           return null;
       }
    }
}
