/*
 * Request message with two optional values, a volumeName string and a pid unsigned integer, each
 * reachable through a typed property or a numeric field id. Every property setter raises its
 * matching Specified flag, and getFieldValue returns that flag, so presence is tracked apart from
 * the value. The ids 7518405 and 110987 are repeated across getNameToFieldId, getFieldDef,
 * getAllFields and the three id switches, and all copies must change together. Each id method
 * first splits on the last digit, which gives case 5 for volumeName and case 7 for pid.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DataCDataContract
{
	[System.SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute("DataC_FreezeReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class FreezeReq : AppDataContract.CSMessageBase {
		
		/// <summary>
		/// backing store for volumeName; null until assigned.
		/// </summary>
		private string volumeNameField;
		
		/// <summary>
		/// public; setting it directly changes reported presence without touching volumeName.
		/// </summary>
		public bool volumeNameFieldSpecified;
		
		/// <summary>
		/// a value type, so an unset pid reads as 0 and only pidFieldSpecified tells it apart from
		/// an explicit 0.
		/// </summary>
		private uint pidField;
		
		public bool pidFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string volumeName {
			get {
				return this.volumeNameField;
			}
			set {
				this.volumeNameField = value;
                // raised on every assignment, null included, and never cleared here.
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint pid {
			get {
				return this.pidField;
			}
			set {
				this.pidField = value;
                // raised even when 0 is assigned, so an explicit 0 stays distinguishable from no
                // value.
                this.pidFieldSpecified= true;
			}
		}
		
		public bool ispidSet {
			get {
				return this.pidFieldSpecified;
			}
			set {
			}
		}

  		public  override XmlManagedMsg.Cdef getClassDef ()
		{
			XmlManagedMsg.Cdef  classDef = new XmlManagedMsg.Cdef ("FreezeReq", "DataCDataContract",285212700);
			
			return classDef;
		}
		
		  // return true if a field is present
		public  override bool getFieldValue (Int32 fieldId, ref Object fieldValue)
		{
			// the last decimal digit picks the outer case: 7518405 % 10 = 5 and 110987 % 10 = 7;
			// the inner switch then checks the full id, so 110985 reaches case 5 but still returns
			// false.
			Int32 fieldNo = (Int32) (fieldId % 10);
			
			switch ((Int32) fieldNo) {
				case (5) :
				{
					switch ((Int32) fieldId) {
						case (7518405) : {    
							// written before the flag is returned, so an unset name gives null
							// with false.
							fieldValue = this.volumeName;
							return this.volumeNameFieldSpecified;
							break;
						}
						default : return false;						
					}
					break;
				}	
				case (7) :
				{
					switch ((Int32) fieldId) {
						case (110987) : {    
							// pid is boxed as a uint; when it is unset the caller receives 0 and
							// false.
							fieldValue = this.pid;
							return this.pidFieldSpecified;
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
							// through the property so the flag is raised; a non-string value
							// throws InvalidCastException.
							this.volumeName = (string) fieldValue;
							break;
						}
					}
					break;
				}	
				case (7) :
				{
					switch (fieldId) {
						case  (110987) : {
							// unboxing needs a boxed uint exactly: a boxed int such as 5 throws
							// InvalidCastException and null throws NullReferenceException, in both
							// cases before pid or its flag change.
							this.pid = (uint) fieldValue;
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
			
			// case-sensitive; any other name, or null, yields 0, which none of the id switches
			// accepts.
			switch (fieldName) {
				case ("volumeName") :  {
					fieldId = 7518405;
					break;
				}
				case ("pid") :  {
					fieldId = 110987;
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
							XmlManagedMsg.Fdef volumeNameFieldDef = new XmlManagedMsg.Fdef ("volumeName", PrimitiveType.STRING, 7518405,false,false);
							return volumeNameFieldDef;
							break;
						}
						default : return null; break;
					}
					break;
				}
				case (7) : {
					switch (fieldId) {
						case (Int32) (110987) : {
							// described as INTEGER even though the field is stored as uint.
							XmlManagedMsg.Fdef pidFieldDef = new XmlManagedMsg.Fdef ("pid", PrimitiveType.INTEGER, 110987,false,false);
							return pidFieldDef;
							break;
						}
						default : return null; break;
					}
					break;
				}
				default : return null;							
			}
		}
		
		  // return all field definitions
		public  override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
			
			// list order follows these calls, volumeName then pid, and each call builds a new
			// list.
			fList.Add (new XmlManagedMsg.Fdef("volumeName", PrimitiveType.STRING, 7518405,false,false));		
			fList.Add (new XmlManagedMsg.Fdef("pid", PrimitiveType.INTEGER, 110987,false,false));		

			
			return fList;
		}
		
		public  override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			Int32 fieldNo = (Int32) (fieldId % 10);
			
			switch ((Int32) fieldNo) {
				case (5) : {
					switch (fieldId) {
						case (Int32) (7518405) : {
							// both fields answer the same two attribute kinds, mirroring the
							// XmlAttribute on each property; anything else gives null.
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
				case (7) : {
					switch (fieldId) {
						case (Int32) (110987) : {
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
				// rebuilds the class-level XmlRoot with the same element name, empty namespace and
				// IsNullable false.
				case AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("DataC_FreezeReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.XML_SERIALIZABLE : return new System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
				default : return null;
			}
		}
	} // end class

} // end namespace
