/*
 * Holds a response with warning and error codes and messages plus a list of backupset GUID
 * strings, and exposes the five values to the XmlManagedMsg layer by field id. Its four status
 * fields use the same names, types and ids as in GetExchOnPremPresentResp. Setters raise each
 * field's Specified flag, getFieldValue returns that flag, and for the list it hands out an empty
 * list when none is held. Because the list holds plain strings, getElementInstance has nothing to
 * create.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System;
using AppDataContract;
using System.Collections.Generic;

namespace AppDataContract{
	
	#region GetTopPendingPlaybackBackupsetsResp
	
	[Serializable]
	[XmlRoot("App_GetTopPendingPlaybackBackupsetsResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetTopPendingPlaybackBackupsetsResp : CSMessageBase
	{
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember] //IMWS
		public int warningCode
		{
			
			get{return this.warningCodeField; }
			// Any assignment, including 0, raises the flag, so a zero warningCode that was set is
			// reported as present.
			set{this.warningCodeField = value; this.warningCodeFieldSpecified = true;}
		}
		private int warningCodeField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[IgnoreDataMember] //IMWS
		public bool warningCodeFieldSpecified;
		[XmlIgnoreAttribute(), EditorBrowsable(EditorBrowsableState.Never), IgnoreDataMember, Browsable(false)]   //IMWS
		public bool iswarningCodeSet { get{ return warningCodeFieldSpecified; } set {  } }
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember] //IMWS
		public string errorMessage
		{
			
			get{return this.errorMessageField; }
			// Assigning null still raises the flag, so a null errorMessage is reported as present
			// by getFieldValue.
			set{this.errorMessageField = value; this.errorMessageFieldSpecified = true;}
		}
		private string errorMessageField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[IgnoreDataMember] //IMWS
		public bool errorMessageFieldSpecified;
		[XmlIgnoreAttribute(), EditorBrowsable(EditorBrowsableState.Never), IgnoreDataMember, Browsable(false)]   //IMWS
		public bool iserrorMessageSet { get{ return errorMessageFieldSpecified; } set {  } }
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember] //IMWS
		public int errorCode
		{
			
			get{return this.errorCodeField; }
			set{this.errorCodeField = value; this.errorCodeFieldSpecified = true;}
		}
		private int errorCodeField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[IgnoreDataMember] //IMWS
		public bool errorCodeFieldSpecified;
		[XmlIgnoreAttribute(), EditorBrowsable(EditorBrowsableState.Never), IgnoreDataMember, Browsable(false)]   //IMWS
		public bool iserrorCodeSet { get{ return errorCodeFieldSpecified; } set {  } }
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember] //IMWS
		public string warningMessage
		{
			
			get{return this.warningMessageField; }
			set{this.warningMessageField = value; this.warningMessageFieldSpecified = true;}
		}
		private string warningMessageField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[IgnoreDataMember] //IMWS
		public bool warningMessageFieldSpecified;
		[XmlIgnoreAttribute(), EditorBrowsable(EditorBrowsableState.Never), IgnoreDataMember, Browsable(false)]   //IMWS
		public bool iswarningMessageSet { get{ return warningMessageFieldSpecified; } set {  } }
		
		
		/// <summary>
		/// Unlike the other four fields, the list is written as repeated backupsetGuid elements,
		/// not as an XML attribute.
		/// </summary>
		[XmlElement("backupsetGuid", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMember] //IMWS
		public List<string> backupsetGuid
		{
			
			get{return this.backupsetGuidField; }
			// Assigning null raises the flag, yet getFieldValue tests for null first and reports
			// the list as absent.
			set{this.backupsetGuidField = value; this.backupsetGuidFieldSpecified = true;}
		}
		private List<string> backupsetGuidField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[IgnoreDataMember] //IMWS
		public bool backupsetGuidFieldSpecified;
		[XmlIgnoreAttribute(), EditorBrowsable(EditorBrowsableState.Never), IgnoreDataMember, Browsable(false)]   //IMWS
		public bool isbackupsetGuidSet { get{ return backupsetGuidFieldSpecified; } set {  } }
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetTopPendingPlaybackBackupsetsResp", "AppDataContract", 517399286);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11579913 ends in 3, so backupsetGuid shares a bucket with warningCode and errorCode;
			// both messages end in 7.
			switch(fieldId % 10)
			{
				case 3:{
					if (fieldId == 5022633)
					{
						fieldValue = this.warningCode;
						return warningCodeFieldSpecified;
					}
					if (fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					if (fieldId == 11579913)
					{
						// The empty list handed out is not stored on the object, so items added to
						// it are lost and the result stays false.
						if(backupsetGuid == null){ fieldValue = new List<string>(); return false; }
						fieldValue = backupsetGuid;
						return backupsetGuidFieldSpecified;
					}
					return false;
				}
				case 7:{
					if (fieldId == 12053727)
					{
						fieldValue = this.errorMessage;
						return errorMessageFieldSpecified;
					}
					if (fieldId == 6447307)
					{
						fieldValue = this.warningMessage;
						return warningMessageFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 5022633)
					{
						// Unboxing needs an exact boxed int; null throws NullReferenceException
						// and a boxed long throws InvalidCastException.
						this.warningCode = ((int)fieldValue);
						return;
					}
					if (fieldId == 10268693)
					{
						this.errorCode = ((int)fieldValue);
						return;
					}
					if (fieldId == 11579913)
					{
						// Only a List<string> is accepted; a string array or another collection
						// throws InvalidCastException, while null is stored and flagged as set.
						this.backupsetGuid = (List<string>)fieldValue;
						return;
					}
					return;
				}
				case 7:
				{
					if (fieldId == 12053727)
					{
						this.errorMessage = ((string)fieldValue);
						return;
					}
					if (fieldId == 6447307)
					{
						this.warningMessage = ((string)fieldValue);
						return;
					}
					return;
				}
			}
		}
		
		/// <summary>
		/// Although backupsetGuid is a list, its items are plain strings, so no element instance is
		/// created and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Names match case-sensitively; an unknown name returns 0, which no switch in this class
		/// handles.
		/// </summary>
		public override int getNameToFieldId( string  fieldName)
		{
			switch(fieldName)
			{
				case "warningCode":
					return 5022633;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
				case "backupsetGuid":
					return 11579913;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:{
					if (fieldId == 5022633)
						return new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.INT,5022633,false, false);
					if (fieldId == 10268693)
						return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INT,10268693,false, false);
					// The list is typed STRING with the fourth argument true, unlike
					// warningMessage, which shares the type but not the flag.
					if (fieldId == 11579913)
						return new XmlManagedMsg.Fdef("backupsetGuid",XmlManagedMsg.PrimitiveType.STRING,11579913,true, false);
					return null;
				}
				case 7:{
					if (fieldId == 12053727)
						return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.WSTRING,12053727,false, false);
					if (fieldId == 6447307)
						return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.STRING,6447307,false, false);
					return null;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list on each call with all five fields in declaration order; its ids and
		/// types must match getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var retFdefList = new List<XmlManagedMsg.Fdef>();
			retFdefList.Add(new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.INT,5022633,false, false));
			retFdefList.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.WSTRING,12053727,false, false));
			retFdefList.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INT,10268693,false, false));
			retFdefList.Add(new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.STRING,6447307,false, false));
			retFdefList.Add(new XmlManagedMsg.Fdef("backupsetGuid",XmlManagedMsg.PrimitiveType.STRING,11579913,true, false));
			return retFdefList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:{
					if (fieldId == 5022633 )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:      //IMWS
								return new XmlManagedMsg.IMWSDataMember();      //IMWS
						}
						return null;
					}
					if (fieldId == 10268693 )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:      //IMWS
								return new XmlManagedMsg.IMWSDataMember();      //IMWS
						}
						return null;
					}
					// The list field reports XmlElement with unqualified form and a List attribute
					// naming String, instead of XmlAttribute.
					if (fieldId == 11579913 )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("backupsetGuid"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:      //IMWS
								return new XmlManagedMsg.IMWSDataMember();      //IMWS
						}
						return null;
					}
					return null;; 
				}
				case 7:{
					if (fieldId == 12053727 )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:      //IMWS
								return new XmlManagedMsg.IMWSDataMember();      //IMWS
						}
						return null;
					}
					if (fieldId == 6447307 )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:      //IMWS
								return new XmlManagedMsg.IMWSDataMember();      //IMWS
						}
						return null;
					}
					return null;; 
				}
			}
			return null;
		}
		
		/// <summary>
		/// Recreates the class-level attributes with the same root name, empty namespace and
		/// IsNullable false as the XmlRoot on the class; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetTopPendingPlaybackBackupsetsResp"){Namespace = "",IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:      //IMWS
					return new XmlManagedMsg.IMWSDataContract();       //IMWS
			}
			return null;
		}

        public GetTopPendingPlaybackBackupsetsResp()
        { }
    }
	#endregion
}
