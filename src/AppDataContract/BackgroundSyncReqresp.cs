/*
 * Defines a request/response message pair built on CSMessageBase. The request carries one unsigned
 * 64-bit client id. The response carries a boolean decision and an optional GenericResp error.
 * Each property setter stores the value and raises a matching public ...Specified flag, and the
 * generic accessors return that flag, so whether a field was supplied travels with its value.
 * getNameToFieldId maps a field name to an integer id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute look the field up first by id % 10 and then by the exact id. getClassDef
 * and getClassAttribute describe each message as a whole, including its XML root name.
 */
using System;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckIfGXDCServicesShouldBeAutoEnabledReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class CheckIfGXDCServicesShouldBeAutoEnabledReq : CSMessageBase {
        /// <summary>
        /// Holds 0 until assigned, which looks the same as an explicit 0 except through
        /// vmClientIdFieldSpecified.
        /// </summary>
        private System.UInt64 vmClientIdField;

        /// <summary>
        /// Set to true by any assignment through vmClientId, including 0, and nothing in this class
        /// resets it. It is public, so it can also be written directly.
        /// </summary>
        public bool vmClientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.UInt64 vmClientId {
            get {
                return this.vmClientIdField;
            }
            set {
                this.vmClientIdField = value;
                // Raising the flag here is what makes getFieldValue report the id as present.
                this.vmClientIdFieldSpecified = true;
            }
        }

        public bool isvmClientIdSet {
            get {
                return this.vmClientIdFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the vmClientId setter or by
            // writing vmClientIdFieldSpecified.
            set {
            }
        }
        /// <summary>
        /// Pairs the class name with its namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()  {
		   return new XmlManagedMsg.Cdef( "CheckIfGXDCServicesShouldBeAutoEnabledReq", "AppDataContract", 511268309);
		}

		public override bool getFieldValue( int fieldId, ref Object fieldValue)  {
		   // Buckets by the last decimal digit before matching the exact id. 16581149 % 10 is 9,
		   // so only case 9 can hold it, and an id ending in any other digit returns false at
		   // once.
		   switch (fieldId%10) {
		   case 9:
		   	   switch (fieldId) {
		   	   case 16581149:
		   	   	   fieldValue = this.vmClientId;
		   	   	   // The value is written out even when unset (as 0); the return value tells the
		   	   	   // caller whether it was ever assigned.
		   	   	   return vmClientIdFieldSpecified;
		   	   default:
		   	   	   return false;
		   	   }
		   default:
		      return false;
		   }
		}

		public override void setFieldValue( int fieldId, Object fieldValue)  {
		   switch (fieldId%10) {
		   case 9:
		   	   switch (fieldId) {
		   	   case 16581149:
		   	   	   // Unboxing needs a boxed UInt64: a boxed int or long throws
		   	   	   // InvalidCastException, and null throws NullReferenceException. Going through
		   	   	   // the property also sets vmClientIdFieldSpecified.
		   	   	   this.vmClientId = (System.UInt64)( fieldValue);
		   	   	   return;
		   	   }
		   	   // Ids that end in 9 but match no field are ignored, like ids in any other bucket.
		   	   return;
		   }
		}

		/// <summary>
		/// The request has no list field, so every id yields null.
		/// </summary>
		public override Object getElementInstance( int fieldId)  {
		   switch (fieldId%10) {
		   default:
		      return null;
		   }
		}

		public override int getNameToFieldId(string fieldName)  {
   		   switch (fieldName) {
   		   case "vmClientId":
   		   	   return 16581149;
   		   default:
   		   	   // 0 stands for an unknown name. 0 % 10 is 0, which has no case in this class, so a
   		   	   // 0 id reads as absent and writes nothing.
   		   	   return 0;
   		   }
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
		   switch (fieldId%10) {
		   case 9:
		   	   switch (fieldId) {
		   	   case 16581149:
		   	   	   // getAllFields builds the same descriptor, so the two must change together.
		   	   	   return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.XmlUInt64, 16581149, false, false);
		   	   default:
		   	   	   return null;
		   	   }
		   default:
		   	   return null;
		   }
		}

	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		   System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		   fdefList.Add( new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.XmlUInt64, 16581149, false, false));
		   return fdefList;
		}

		/// <summary>
		/// Returns a new attribute object that mirrors the declarations on the property, or null
		/// for any attribute kind the field does not carry.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
		   switch (fieldId%10) {
		   case 9:
		   	   switch (fieldId) {
		   	   case 16581149:
		   	   	   switch (attributeName) {
		   	   	   case XmlManagedMsg.AttributeEnum.XmlAttribute:
		   	   	   	   return new System.Xml.Serialization.XmlAttributeAttribute();
		   	   	   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		   	   	   	   return new XmlManagedMsg.IMWSDataMember();
		   	   	   default:
		   	   	   	   return null;
		   	   	   }
		   	   default:
		   	   	   return null;
		   	   }
		   default:
		   	   return null;
		   }
		}

		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)  {
		   switch (attributeName) {
		   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		   	   return new XmlManagedMsg.IMWSDataContract();
		   case XmlManagedMsg.AttributeEnum.XmlSerializable:
		   	   return new System.SerializableAttribute();
		   case XmlManagedMsg.AttributeEnum.XmlRoot:
		   	   return new System.Xml.Serialization.XmlRootAttribute("App_CheckIfGXDCServicesShouldBeAutoEnabledReq") { Namespace="", IsNullable=false };
           case XmlManagedMsg.AttributeEnum.storedProcedure:
               // Only the request reports a stored procedure name; the response's
               // getClassAttribute has no storedProcedure case and returns null for it.
               return new XmlManagedMsg.StoredProcedureAttribute { name = "AppCheckIfGXDCServicesShouldBeAutoEnabled"};
		   default:
		   	   return null;
		   }
		}
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckIfGXDCServicesShouldBeAutoEnabledResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class CheckIfGXDCServicesShouldBeAutoEnabledResp : CSMessageBase {
        private bool shouldEnableServicesField;

        /// <summary>
        /// Set by any assignment, including false, so an explicit false can be told apart from the
        /// default.
        /// </summary>
        public bool shouldEnableServicesFieldSpecified;

        /// <summary>
        /// May stay null; getFieldValue substitutes an empty GenericResp in that case.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Becomes true even when null is assigned through error.
        /// </summary>
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool shouldEnableServices {
            get {
                return this.shouldEnableServicesField;
            }
            set {
                this.shouldEnableServicesField = value;
                this.shouldEnableServicesFieldSpecified = true;
            }
        }

        public bool isshouldEnableServicesSet {
            get {
                return this.shouldEnableServicesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()  {
		   return new XmlManagedMsg.Cdef( "CheckIfGXDCServicesShouldBeAutoEnabledResp", "AppDataContract", 514942329);
		}

		/// <summary>
		/// Ids 578452 and 12898824 end in 2 and 4, so they land in different buckets. An id with a
		/// matching last digit but a different value still falls through to false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref Object fieldValue)  {
		   switch (fieldId%10) {
		   case 2:
		   	   switch (fieldId) {
		   	   case 578452:
		   	   	   fieldValue = this.shouldEnableServices;
		   	   	   return shouldEnableServicesFieldSpecified;
		   	   default:
		   	   	   return false;
		   	   }
		   case 4:
		   	   switch (fieldId) {
		   	   case 12898824:
                       // A null error yields a new empty GenericResp and false. Callers never
                       // receive null here, and a stored null reads as absent even when
                       // errorFieldSpecified is true.
                       if (this.error == null)
                       {
                           fieldValue = new GenericResp {
                           };
                           return false;
                       }
                       else
                       {
                           fieldValue = this.error;
                       }
		   	   	   return errorFieldSpecified;
		   	   default:
		   	   	   return false;
		   	   }
		   default:
		      return false;
		   }
		}

		public override void setFieldValue( int fieldId, Object fieldValue)  {
		   switch (fieldId%10) {
		   case 2:
		   	   switch (fieldId) {
		   	   case 578452:
		   	   	   // A null or non-Boolean boxed value throws on this unboxing cast.
		   	   	   this.shouldEnableServices = (System.Boolean)( fieldValue);
		   	   	   return;
		   	   }
		   	   return;
		   case 4:
		   	   switch (fieldId) {
		   	   case 12898824:
		   	   	   // The reference cast accepts null, which clears the error but still marks it as
		   	   	   // specified.
		   	   	   this.error = (GenericResp)( fieldValue);
		   	   	   return;
		   	   }
		   	   return;
		   }
		}

		public override Object getElementInstance( int fieldId)  {
		   switch (fieldId%10) {
		   default:
		      return null;
		   }
		}

		public override int getNameToFieldId(string fieldName)  {
   		   switch (fieldName) {
   		   case "shouldEnableServices":
   		   	   return 578452;
   		   case "error":
   		   	   return 12898824;
   		   default:
   		   	   return 0;
   		   }
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
		   switch (fieldId%10) {
		   case 2:
		   	   switch (fieldId) {
		   	   case 578452:
		   	   	   return new XmlManagedMsg.Fdef("shouldEnableServices", XmlManagedMsg.PrimitiveType.XmlBoolean, 578452, false, false);
		   	   default:
		   	   	   return null;
		   	   }
		   case 4:
		   	   switch (fieldId) {
		   	   case 12898824:
		   	   	   // XmlClassType marks error as a nested message rather than a primitive value.
		   	   	   return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlClassType, 12898824, false, false);
		   	   default:
		   	   	   return null;
		   	   }
		   default:
		   	   return null;
		   }
		}

	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		   System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		   fdefList.Add( new XmlManagedMsg.Fdef("shouldEnableServices", XmlManagedMsg.PrimitiveType.XmlBoolean, 578452, false, false));
		   fdefList.Add( new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlClassType, 12898824, false, false));
		   return fdefList;
		}

		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
		   switch (fieldId%10) {
		   case 2:
		   	   switch (fieldId) {
		   	   case 578452:
		   	   	   switch (attributeName) {
		   	   	   case XmlManagedMsg.AttributeEnum.XmlAttribute:
		   	   	   	   return new System.Xml.Serialization.XmlAttributeAttribute();
		   	   	   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		   	   	   	   return new XmlManagedMsg.IMWSDataMember();
		   	   	   default:
		   	   	   	   return null;
		   	   	   }
		   	   default:
		   	   	   return null;
		   	   }
		   case 4:
		   	   switch (fieldId) {
		   	   case 12898824:
		   	   	   switch (attributeName) {
		   	   	   case XmlManagedMsg.AttributeEnum.XmlElement:
		   	   	   	   // The unqualified element form matches the property declaration;
		   	   	   	   // shouldEnableServices, by contrast, is written as an XML attribute.
		   	   	   	   return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		   	   	   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		   	   	   	   return new XmlManagedMsg.IMWSDataMember();
		   	   	   default:
		   	   	   	   return null;
		   	   	   }
		   	   default:
		   	   	   return null;
		   	   }
		   default:
		   	   return null;
		   }
		}

		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)  {
		   switch (attributeName) {
		   case XmlManagedMsg.AttributeEnum.XmlSerializable:
		   	   return new System.SerializableAttribute();
		   case XmlManagedMsg.AttributeEnum.XmlRoot:
		   	   return new System.Xml.Serialization.XmlRootAttribute("App_CheckIfGXDCServicesShouldBeAutoEnabledResp") { Namespace="", IsNullable=false };
		   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		   	   return new XmlManagedMsg.IMWSDataContract();
		   default:
		   	   return null;
		   }
		}
    }
}
