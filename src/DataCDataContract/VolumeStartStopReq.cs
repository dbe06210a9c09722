/*
 * Request message with an optional startStop unsigned integer and an optional volumeName string,
 * each readable and writable through its property or by numeric field id. Each setter raises its
 * Specified flag, and getFieldValue returns that flag, so a caller can tell an unset startStop
 * from an explicit 0. The ids 1392516 and 7518405 are repeated in getNameToFieldId, getFieldDef,
 * getAllFields and the three id switches, and all copies must change together. volumeName uses the
 * same id, 7518405, as in DefragReq, FreezeReq and UnFreezeReq.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DataCDataContract
{
	[System.SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute("DataC_VolumeStartStopReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class VolumeStartStopReq : AppDataContract.CSMessageBase {
		
		/// <summary>
		/// a value type, so it reads 0 until assigned; only startStopFieldSpecified shows whether 0
		/// was supplied.
		/// </summary>
		private uint startStopField;
		
		/// <summary>
		/// public; setting it directly changes reported presence without changing startStop.
		/// </summary>
		public bool startStopFieldSpecified;
		
		/// <summary>
		/// null until assigned through the property or setFieldValue.
		/// </summary>
		private string volumeNameField;
		
		public bool volumeNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint startStop {
			get {
				return this.startStopField;
			}
			set {
				this.startStopField = value;
                // raised for 0 too and never cleared by this class.
                this.startStopFieldSpecified= true;
			}
		}
		
		public bool isstartStopSet {
			get {
				return this.startStopFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string volumeName {
			get {
				return this.volumeNameField;
			}
			set {
				this.volumeNameField = value;
                // raised even for null, so an explicit null still counts as present.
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
			XmlManagedMsg.Cdef  classDef = new XmlManagedMsg.Cdef ("VolumeStartStopReq", "DataCDataContract",285212698);
			
			return classDef;
		}
		
		  // return true if a field is present
		public  override bool getFieldValue (Int32 fieldId, ref Object fieldValue)
		{
			// last decimal digit first, then the full id: 1392516 % 10 = 6 and 7518405 % 10 = 5;
			// the outer cases appear as 6 before 5, but switch order has no effect on which one
			// matches.
			Int32 fieldNo = (Int32) (fieldId % 10);
			
			switch ((Int32) fieldNo) {
				case (6) :
				{
					switch ((Int32) fieldId) {
						case (1392516) : {    
							// boxed as uint; when unset, the caller gets 0 and false.
							fieldValue = this.startStop;
							return this.startStopFieldSpecified;
							break;
						}
						default : return false;						
					}
					break;
				}	
				case (5) :
				{
					switch ((Int32) fieldId) {
						case (7518405) : {    
							// assigned before the flag is returned, so an unset name gives null
							// with false; unknown ids leave fieldValue untouched.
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
				case (6) :
				{
					switch (fieldId) {
						case  (1392516) : {
							// needs a boxed uint: a boxed int throws InvalidCastException and null
							// throws NullReferenceException, before startStop or its flag change.
							this.startStop = (uint) fieldValue;
							break;
						}
					}
					break;
				}	
				case (5) :
				{
					switch (fieldId) {
						case  (7518405) : {
							// routed through the property to raise the flag; a non-string value
							// throws InvalidCastException.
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
			
			// case-sensitive; anything else, null included, yields 0, which none of the id
			// switches accepts.
			switch (fieldName) {
				case ("startStop") :  {
					fieldId = 1392516;
					break;
				}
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
				case (6) : {
					switch (fieldId) {
						case (Int32) (1392516) : {
							// declared INTEGER though stored as uint.
							XmlManagedMsg.Fdef startStopFieldDef = new XmlManagedMsg.Fdef ("startStop", PrimitiveType.INTEGER, 1392516,false,false);
							return startStopFieldDef;
							break;
						}
						default : return null; break;
					}
					break;
				}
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
				default : return null;							
			}
		}
		
		  // return all field definitions
		public  override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
			
			// list order is startStop then volumeName, matching the order of these calls; each
			// call builds a new list.
			fList.Add (new XmlManagedMsg.Fdef("startStop", PrimitiveType.INTEGER, 1392516,false,false));		
			fList.Add (new XmlManagedMsg.Fdef("volumeName", PrimitiveType.STRING, 7518405,false,false));		

			
			return fList;
		}
		
		public  override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			Int32 fieldNo = (Int32) (fieldId % 10);
			
			switch ((Int32) fieldNo) {
				case (6) : {
					switch (fieldId) {
						case (Int32) (1392516) : {
							// mirrors the XmlAttribute on the startStop property; other attribute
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
				case (5) : {
					switch (fieldId) {
						case (Int32) (7518405) : {
							// volumeName answers the same two attribute kinds as startStop.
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
				// rebuilds the XmlRoot on the class with the same element name, empty namespace
				// and IsNullable false.
				case AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("DataC_VolumeStartStopReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.XML_SERIALIZABLE : return new System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
				default : return null;
			}
		}
	} // end class

} // end namespace
