/*
 * Request message holding one optional string, pwd, which can be read and written either through
 * its typed property or by a numeric field id. The property setter raises pwdFieldSpecified, and
 * getFieldValue returns that flag, so a caller can tell an unset password from one set to null.
 * The id 111421 ties the field together across every id-based method. getNameToFieldId turns the
 * name into that id, getFieldDef and getAllFields describe it as PASSWORD, and getFieldValue,
 * setFieldValue and getFieldAttribute dispatch on it.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DataCDataContract
{
	[System.SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute("DataC_ClientAuthenticationReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class ClientAuthenticationReq : AppDataContract.CSMessageBase {
		
		/// <summary>
		/// backing store for pwd; null until something assigns it.
		/// </summary>
		private string pwdField;
		
		/// <summary>
		/// public, so writing it directly changes what getFieldValue reports without touching the
		/// stored password.
		/// </summary>
		public bool pwdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string pwd {
			get {
				return this.pwdField;
			}
			set {
				this.pwdField = value;
                // raised on every assignment, null included, and never lowered anywhere in this
                // class.
                this.pwdFieldSpecified= true;
			}
		}
		
		public bool ispwdSet {
			get {
				return this.pwdFieldSpecified;
			}
			set {
			}
		}

  		public  override XmlManagedMsg.Cdef getClassDef ()
		{
			XmlManagedMsg.Cdef  classDef = new XmlManagedMsg.Cdef ("ClientAuthenticationReq", "DataCDataContract",285212695);
			
			return classDef;
		}
		
		  // return true if a field is present
		public  override bool getFieldValue (Int32 fieldId, ref Object fieldValue)
		{
			// two-level dispatch: the last decimal digit picks the outer case, then the full id is
			// checked; 111421 % 10 = 1, so any id not ending in 1 returns false at once.
			Int32 fieldNo = (Int32) (fieldId % 10);
			
			switch ((Int32) fieldNo) {
				case (1) :
				{
					switch ((Int32) fieldId) {
						case (111421) : {    
							// the value is written out before the flag is returned, so an unset
							// pwd comes back as null with false; an unknown id leaves fieldValue
							// as the caller passed it.
							fieldValue = this.pwd;
							return this.pwdFieldSpecified;
							break;
						}
						default : return false;						
					}
					break;
				}	
				default : return false;								
			}
		}
		
		  // set the field value
		public  override void setFieldValue (Int32 fieldId, Object fieldValue)
		{
			Int32 fieldNo = (Int32) (fieldId % 10);
			
			switch ((Int32) fieldNo) {
				case (1) :
				{
					switch (fieldId) {
						case  (111421) : {
							// goes through the property so the flag is raised; fieldValue must be
							// a string or null, anything else throws InvalidCastException; unknown
							// ids do nothing.
							this.pwd = (string) fieldValue;
							break;
						}
					}
					break;
				}	
			}
		}

		  // get pointer to the element
		public  override Object getElementInstance (Int32 fieldId)
		{
			Int32 fieldNo = (Int32) (fieldId % 10);
			
			// returns null for any id.
			return null;
		}
		
		public override Int32 getNameToFieldId (String fieldName)
		{
			Int32  fieldId = 0;
			
			// case-sensitive match; an unknown or null name yields 0, which no id switch in this
			// class accepts.
			switch (fieldName) {
				case ("pwd") :  {
					fieldId = 111421;
					break;
				}
				default : fieldId = 0; break;
			} // end switch
			return fieldId;
		}

		public  override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			Int32 fieldNo = (Int32) (fieldId % 10);
			
			switch ((Int32) fieldNo) {
				case (1) : {
					switch (fieldId) {
						case (Int32) (111421) : {
							// a new Fdef on each call, typed PASSWORD rather than STRING.
							XmlManagedMsg.Fdef pwdFieldDef = new XmlManagedMsg.Fdef ("pwd", PrimitiveType.PASSWORD, 111421,false,false);
							return pwdFieldDef;
							break;
						}
						default : return null; break;
					}
					break;
				}
				default : return null;							
			}
		}
		
		  // return all field definitions, there is only one field
		public  override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
			
			// name, type and id must stay identical to the Fdef built in getFieldDef.
			fList.Add (new XmlManagedMsg.Fdef("pwd", PrimitiveType.PASSWORD, 111421,false,false));		

			
			return fList;
		}
		
		public  override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			Int32 fieldNo = (Int32) (fieldId % 10);
			
			switch ((Int32) fieldNo) {
				case (1) : {
					switch (fieldId) {
						case (Int32) (111421) : {
							// mirrors the XmlAttribute placed on the pwd property; any other
							// attribute kind gives null.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute	: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember	: return new XmlManagedMsg.IMWSDataMember();
								default : return null; break;
							}
							break;
						}
						default : return null; break;
					}
					break;
				}
				default : return null;							
			}
		}

		public  override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				// rebuilds the XmlRoot declared on the class, with the same element name, empty
				// namespace and IsNullable false.
				case AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("DataC_ClientAuthenticationReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.XML_SERIALIZABLE : return new System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
				default : return null;
			}
		}
	} // end class

} // end namespace
