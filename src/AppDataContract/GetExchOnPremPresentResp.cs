/*
 * Holds a response message with warning and error codes and messages plus an onPremClientPresent
 * flag, and exposes those five values to the XmlManagedMsg layer by numeric field id as well as
 * through XML and data-contract attributes. Each property setter also raises a matching Specified
 * flag, so the generic getFieldValue can report whether a value was ever assigned instead of only
 * returning a default. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id by its last digit before comparing it in
 * full. getAllFields and getClassAttribute describe the whole message again, mirroring the
 * attributes declared on the class and its properties.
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
	
	#region GetExchOnPremPresentResp
	
	/// <summary>
	/// The XmlRoot name here is repeated in getClassAttribute, so a rename must change both; the
	/// empty parameterless constructor below lets serializers create an instance.
	/// </summary>
	[Serializable]
	[XmlRoot("App_GetExchOnPremPresentResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetExchOnPremPresentResp : CSMessageBase
	{
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember] //IMWS
		public int warningCode
		{
			
			get{return this.warningCodeField; }
			// Any assignment, including 0, sets the flag, so a field set to its default still
			// counts as present; only a fresh object or a direct write of false to the flag leaves
			// it unset.
			set{this.warningCodeField = value; this.warningCodeFieldSpecified = true;}
		}
		private int warningCodeField;
		/// <summary>
		/// Public and writable, so callers can clear it directly; getFieldValue returns this flag
		/// as its result for warningCode.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[IgnoreDataMember] //IMWS
		public bool warningCodeFieldSpecified;
		/// <summary>
		/// Read-only view of the flag: the setter body is empty, so assigning to this property
		/// changes nothing, and it is excluded from both serializers.
		/// </summary>
		[XmlIgnoreAttribute(), EditorBrowsable(EditorBrowsableState.Never), IgnoreDataMember, Browsable(false)]   //IMWS
		public bool iswarningCodeSet { get{ return warningCodeFieldSpecified; } set {  } }
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember] //IMWS
		public string errorMessage
		{
			
			get{return this.errorMessageField; }
			// Assigning null still sets the flag to true, so getFieldValue reports a null
			// errorMessage as present.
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
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember] //IMWS
		public bool onPremClientPresent
		{
			
			get{return this.onPremClientPresentField; }
			// A false value with the flag unset means the field was never assigned, not that false
			// was reported.
			set{this.onPremClientPresentField = value; this.onPremClientPresentFieldSpecified = true;}
		}
		private bool onPremClientPresentField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[IgnoreDataMember] //IMWS
		public bool onPremClientPresentFieldSpecified;
		[XmlIgnoreAttribute(), EditorBrowsable(EditorBrowsableState.Never), IgnoreDataMember, Browsable(false)]   //IMWS
		public bool isonPremClientPresentSet { get{ return onPremClientPresentFieldSpecified; } set {  } }
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetExchOnPremPresentResp", "AppDataContract", 503374772);
		}
		
		/// <summary>
		/// Boxes the current value into fieldValue and returns whether that field was set. Example:
		/// on a new object, fieldId 5022633 gives fieldValue 0 and returns false; after warningCode
		/// = 7 it gives 7 and true. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks a bucket before the full comparison: 5022633, 10268693 and
			// 5046343 end in 3, while 12053727 and 6447307 end in 7. A new id must go under the
			// case for its own last digit or it is never reached.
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
					if (fieldId == 5046343)
					{
						fieldValue = this.onPremClientPresent;
						return onPremClientPresentFieldSpecified;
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
		
		/// <summary>
		/// Writes through the public properties, so each match also raises that field's Specified
		/// flag; ids that match nothing are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 5022633)
					{
						// Unboxing needs an exact boxed int: null throws NullReferenceException
						// and a boxed long or short throws InvalidCastException. The bool cast
						// below behaves the same way.
						this.warningCode = ((int)fieldValue);
						return;
					}
					if (fieldId == 10268693)
					{
						this.errorCode = ((int)fieldValue);
						return;
					}
					if (fieldId == 5046343)
					{
						this.onPremClientPresent = ((bool)fieldValue);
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
		/// No field here is a list or nested message, so the switch has no cases and every id
		/// yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Matching is case-sensitive; any other name returns 0, which ends in 0 and is handled by
		/// no switch in this class, so it acts as an unknown id everywhere.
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
				case "onPremClientPresent":
					return 5046343;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from name, wire type and id, with both trailing flags
		/// false for all five fields; an unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:{
					if (fieldId == 5022633)
						return new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.INT,5022633,false, false);
					if (fieldId == 10268693)
						return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INT,10268693,false, false);
					if (fieldId == 5046343)
						return new XmlManagedMsg.Fdef("onPremClientPresent",XmlManagedMsg.PrimitiveType.BOOL,5046343,false, false);
					return null;
				}
				case 7:{
					if (fieldId == 12053727)
						return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.WSTRING,12053727,false, false);
					// warningMessage is typed STRING while errorMessage uses WSTRING; getAllFields
					// repeats these types, so a change must be made in both places.
					if (fieldId == 6447307)
						return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.STRING,6447307,false, false);
					return null;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list on each call with all five fields in declaration order, using the
		/// same ids as getFieldDef and getNameToFieldId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var retFdefList = new List<XmlManagedMsg.Fdef>();
			retFdefList.Add(new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.INT,5022633,false, false));
			retFdefList.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.WSTRING,12053727,false, false));
			retFdefList.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INT,10268693,false, false));
			retFdefList.Add(new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.STRING,6447307,false, false));
			retFdefList.Add(new XmlManagedMsg.Fdef("onPremClientPresent",XmlManagedMsg.PrimitiveType.BOOL,5046343,false, false));
			return retFdefList;
		}
		
		/// <summary>
		/// Rebuilds each field's declared attributes: every field here is an XML attribute plus a
		/// data member. Any other attribute kind, or an unknown id, returns null.
		/// </summary>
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
					if (fieldId == 5046343 )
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
		/// Recreates the three class-level attributes with the same root name, empty namespace and
		/// IsNullable false as the XmlRoot on the class; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetExchOnPremPresentResp"){Namespace = "",IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:      //IMWS
					return new XmlManagedMsg.IMWSDataContract();       //IMWS
			}
			return null;
		}

        public GetExchOnPremPresentResp()
        { }
    }
	#endregion
}
