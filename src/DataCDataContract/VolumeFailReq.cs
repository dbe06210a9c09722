/*
 * Request message carrying an optional unsigned integer named dummy and an optional
 * VirtualClientName string, each accessible through its property or by numeric field id. Field
 * ids, types and layout are the same as in VolumeFailOverReq; only the class name, class id and
 * XmlRoot name differ. Each setter raises a Specified flag that getFieldValue returns, so presence
 * is reported separately from the value. The ids 12059816 and 4927041 recur in every id-based
 * method and all copies must be kept in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DataCDataContract
{
	[System.SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute("DataC_VolumeFailReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class VolumeFailReq : AppDataContract.CSMessageBase {
		
		/// <summary>
		/// defaults to 0, so an unset value looks like an explicit 0 except through
		/// dummyFieldSpecified.
		/// </summary>
		private uint dummyField;
		
		/// <summary>
		/// public; assigning it directly changes reported presence but not the value.
		/// </summary>
		public bool dummyFieldSpecified;
		
		/// <summary>
		/// null until assigned.
		/// </summary>
		private string VirtualClientNameField;
		
		public bool VirtualClientNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint dummy {
			get {
				return this.dummyField;
			}
			set {
				this.dummyField = value;
                // set for every assignment, 0 included; nothing here clears it.
                this.dummyFieldSpecified= true;
			}
		}
		
		public bool isdummySet {
			get {
				return this.dummyFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string VirtualClientName {
			get {
				return this.VirtualClientNameField;
			}
			set {
				this.VirtualClientNameField = value;
                // set for null as well, so an explicit null still reads as present.
                this.VirtualClientNameFieldSpecified= true;
			}
		}
		
		public bool isVirtualClientNameSet {
			get {
				return this.VirtualClientNameFieldSpecified;
			}
			set {
			}
		}

  		public  override XmlManagedMsg.Cdef getClassDef ()
		{
			XmlManagedMsg.Cdef  classDef = new XmlManagedMsg.Cdef ("VolumeFailReq", "DataCDataContract",285212702);
			
			return classDef;
		}
		
		  // return true if a field is present
		public  override bool getFieldValue (Int32 fieldId, ref Object fieldValue)
		{
			// dispatch is by last decimal digit first, then by the whole id: 4927041 % 10 = 1 and
			// 12059816 % 10 = 6, so an id such as 4927031 reaches case 1 but still returns false.
			Int32 fieldNo = (Int32) (fieldId % 10);
			
			switch ((Int32) fieldNo) {
				case (1) :
				{
					switch ((Int32) fieldId) {
						case (4927041) : {    
							// assigned before the flag is returned, so an unset name yields null
							// with false.
							fieldValue = this.VirtualClientName;
							return this.VirtualClientNameFieldSpecified;
							break;
						}
						default : return false;						
					}
					break;
				}	
				case (6) :
				{
					switch ((Int32) fieldId) {
						case (12059816) : {    
							// boxed as uint; unset means 0 with false, and an unknown id leaves
							// fieldValue as passed in.
							fieldValue = this.dummy;
							return this.dummyFieldSpecified;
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
						case  (4927041) : {
							// uses the property so the flag is raised; anything other than a
							// string or null throws InvalidCastException.
							this.VirtualClientName = (string) fieldValue;
							break;
						}
					}
					break;
				}	
				case (6) :
				{
					switch (fieldId) {
						case  (12059816) : {
							// unboxing requires a boxed uint exactly: a boxed int throws
							// InvalidCastException and null throws NullReferenceException, before
							// any field changes.
							this.dummy = (uint) fieldValue;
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
			
			// exact, case-sensitive match; any other name, or null, gives 0, which none of the id
			// switches accepts.
			switch (fieldName) {
				case ("dummy") :  {
					fieldId = 12059816;
					break;
				}
				case ("VirtualClientName") :  {
					fieldId = 4927041;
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
						case (Int32) (4927041) : {
							XmlManagedMsg.Fdef VirtualClientNameFieldDef = new XmlManagedMsg.Fdef ("VirtualClientName", PrimitiveType.STRING, 4927041,false,false);
							return VirtualClientNameFieldDef;
							break;
						}
						default : return null; break;
					}
					break;
				}
				case (6) : {
					switch (fieldId) {
						case (Int32) (12059816) : {
							// typed INTEGER although stored as uint.
							XmlManagedMsg.Fdef dummyFieldDef = new XmlManagedMsg.Fdef ("dummy", PrimitiveType.INTEGER, 12059816,false,false);
							return dummyFieldDef;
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
			
			// list order is dummy then VirtualClientName, set by these calls rather than by the
			// switch order; a new list is built on each call.
			fList.Add (new XmlManagedMsg.Fdef("dummy", PrimitiveType.INTEGER, 12059816,false,false));		
			fList.Add (new XmlManagedMsg.Fdef("VirtualClientName", PrimitiveType.STRING, 4927041,false,false));		

			
			return fList;
		}
		
		public  override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			Int32 fieldNo = (Int32) (fieldId % 10);
			
			switch ((Int32) fieldNo) {
				case (1) : {
					switch (fieldId) {
						case (Int32) (4927041) : {
							// mirrors the XmlAttribute on the VirtualClientName property; other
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
				case (6) : {
					switch (fieldId) {
						case (Int32) (12059816) : {
							// same two attribute kinds as for VirtualClientName, since both
							// properties carry the same attributes.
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
				case AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("DataC_VolumeFailReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.XML_SERIALIZABLE : return new System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
				default : return null;
			}
		}
	} // end class

} // end namespace
