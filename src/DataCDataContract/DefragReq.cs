/*
 * Request message carrying one optional string, volumeName, which is reachable both through its
 * typed property and through a numeric field id. The property setter raises
 * volumeNameFieldSpecified, and getFieldValue returns that flag, so an unset name is told apart
 * from a name explicitly set to null. The id 7518405 must match in every id-based method.
 * getNameToFieldId produces it, getFieldDef and getAllFields describe it as STRING, and
 * getFieldValue, setFieldValue and getFieldAttribute switch on it.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DataCDataContract
{
	[System.SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute("DataC_DefragReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class DefragReq : AppDataContract.CSMessageBase {
		
		/// <summary>
		/// backing store for volumeName; null until something assigns it.
		/// </summary>
		private string volumeNameField;
		
		/// <summary>
		/// public, so writing it directly changes reported presence without touching the stored
		/// name.
		/// </summary>
		public bool volumeNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string volumeName {
			get {
				return this.volumeNameField;
			}
			set {
				this.volumeNameField = value;
                // raised on every assignment, null included, and never cleared by this class.
                this.volumeNameFieldSpecified= true;
			}
		}
		
		public bool isvolumeNameSet {
			get {
				return this.volumeNameFieldSpecified;
			}
			set {
			}
		}

  		public  override XmlManagedMsg.Cdef getClassDef ()
		{
			XmlManagedMsg.Cdef  classDef = new XmlManagedMsg.Cdef ("DefragReq", "DataCDataContract",285212697);
			
			return classDef;
		}
		
		  // return true if a field is present
		public  override bool getFieldValue (Int32 fieldId, ref Object fieldValue)
		{
			// the last decimal digit picks the outer case, then the inner switch checks the full
			// id; 7518405 % 10 = 5, so every id not ending in 5 returns false immediately.
			Int32 fieldNo = (Int32) (fieldId % 10);
			
			switch ((Int32) fieldNo) {
				case (5) :
				{
					switch ((Int32) fieldId) {
						case (7518405) : {    
							// assigned before the flag is returned, so an unset field hands back
							// null together with false; unknown ids leave fieldValue unchanged.
							fieldValue = this.volumeName;
							return this.volumeNameFieldSpecified;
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
				case (5) :
				{
					switch (fieldId) {
						case  (7518405) : {
							// goes through the property so the flag is raised; fieldValue must be
							// a string or null, anything else throws InvalidCastException; unknown
							// ids are ignored.
							this.volumeName = (string) fieldValue;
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
			
			// exact, case-sensitive match; an unknown or null name gives 0, which none of the id
			// switches accepts.
			switch (fieldName) {
				case ("volumeName") :  {
					fieldId = 7518405;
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
				case (5) : {
					switch (fieldId) {
						case (Int32) (7518405) : {
							// a fresh Fdef on each call; the same three values are repeated in
							// getAllFields.
							XmlManagedMsg.Fdef volumeNameFieldDef = new XmlManagedMsg.Fdef ("volumeName", PrimitiveType.STRING, 7518405,false,false);
							return volumeNameFieldDef;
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
			
			// keep name, type and id identical to the Fdef in getFieldDef, since callers may use
			// either.
			fList.Add (new XmlManagedMsg.Fdef("volumeName", PrimitiveType.STRING, 7518405,false,false));		

			
			return fList;
		}
		
		public  override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			Int32 fieldNo = (Int32) (fieldId % 10);
			
			switch ((Int32) fieldNo) {
				case (5) : {
					switch (fieldId) {
						case (Int32) (7518405) : {
							// matches the XmlAttribute on the volumeName property; other attribute
							// kinds give null.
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
				// same element name, empty namespace and IsNullable false as the XmlRoot on the
				// class.
				case AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("DataC_DefragReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.XML_SERIALIZABLE : return new System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
				default : return null;
			}
		}
	} // end class

} // end namespace
