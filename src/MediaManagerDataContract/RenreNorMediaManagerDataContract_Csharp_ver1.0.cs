/*
 * Defines XML- and data-contract-serializable message classes that nest into one another: Error
 * holds an EventInformation, which holds a Parameter and an Information; Parameter holds an
 * EventCodeInformation, which holds an Information and an INParameter; SPOpTypeResp carries flat
 * values. Every property setter stores the value and raises a matching Specified flag, so a caller
 * can tell an unset member from one set to null or zero. Each class also overrides CSMessageBase
 * hooks that let generic code work by number: getNameToFieldId turns a member name into its id,
 * and getFieldValue and setFieldValue read and write through that id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the members and the class at run time. Every id
 * lookup switches first on the id's last decimal digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Reflection;
using System.Runtime.Serialization;

using XmlManagedMsg;
namespace MediaManagerDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_EventCodeInformation",Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class EventCodeInformation : CSMessageBase
	{
		/// <summary>
		/// Backing store for Info; getFieldValue reads it through the Info property.
		/// </summary>
		private Information InfoField;
		/// <summary>
		/// Becomes true on any assignment through the Info setter, null included, and nothing in
		/// this class resets it; being public, outside code can also set or clear it directly.
		/// </summary>
		public bool InfoFieldSpecified;
		private INParameter INParamField;
		public bool INParamFieldSpecified;
		/// <summary>
		/// Info is written as an unqualified child element by XmlSerializer and is a data member
		/// for DataContractSerializer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Information Info
		{
			get	{ return this.InfoField; }
			// Setting null still raises the flag, so isInfoSet reports true while Info is null.
			set	{ InfoField = value; InfoFieldSpecified=true;}
		}
		/// <summary>
		/// The empty setter discards any assigned value, so the flag changes only through the Info
		/// setter or the public field.
		/// </summary>
		public bool isInfoSet { get { return InfoFieldSpecified; } set{} }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public INParameter INParam
		{
			get	{ return this.INParamField; }
			set	{ INParamField = value; INParamFieldSpecified=true;}
		}
		public bool isINParamSet { get { return INParamFieldSpecified; } set{} }

		/// <summary>
		/// Identifies the class by name, namespace and a class number; the classes in this
		/// namespace pass consecutive numbers, 167772194 here through 167772198 for SPOpTypeResp.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EventCodeInformation","MediaManagerDataContract",(int)167772194); }
		/// <summary>
		/// Returns the member through fieldValue and reports whether it was specified. For example,
		/// 2283726 % 10 is 6, so the id reaches case 6 and then matches Info. An id with a matching
		/// last digit but a different full value returns false, as does an unknown digit. A
		/// negative id also returns false, because the C# remainder keeps the sign (-4 % 10 is -4).
		/// In each of these cases fieldValue is left untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( fieldId%10 ){
				case 6: //Info
					switch( fieldId ){
						case 2283726: //Info
							// A null Info still hands the caller a fresh, non-null Information,
							// but false signals that no real value exists; this also covers Info
							// explicitly set to null, where the flag is true.
							if(null == Info){ fieldValue = new Information();	return false;}
							fieldValue = Info;
							// Returns the flag rather than true, so a non-null Info reports false
							// if outside code cleared the public flag.
							return InfoFieldSpecified;
						default: return false;}
				case 4: //INParam
					switch( fieldId ){
						case 5639784: //INParam
							// Same rule as Info: a null INParam yields a new INParameter and
							// false.
							if(null == INParam){ fieldValue = new INParameter();	return false;}
							fieldValue = INParam;
							return INParamFieldSpecified;
						default: return false;}
			}
			return false;
		}
		/// <summary>
		/// Writes through the property setters, so the Specified flag is raised as a side effect.
		/// fieldValue must be an Information or INParameter, or null, to match the id; any other
		/// type throws InvalidCastException on the cast. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId%10 ){
				case 6: //Info
					switch( fieldId ){
						case 2283726:
							Info = (Information) fieldValue;
							break;
						default: break;}
					break;
				case 4: //INParam
					switch( fieldId ){
						case 5639784:
							INParam = (INParameter) fieldValue;
							break;
						default: break;}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch( fieldId%10 ){
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive name match; any other name, including a differently cased one,
		/// gives 0, which no member uses as its id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName )
			{
				case "Info": return 2283726;
				case "INParam": return 5639784;
			}
			return 0;	
		}
		/// <summary>
		/// Builds a new Fdef on each call with the member name, ComplexType and the same id that
		/// getAllFields lists; unmatched ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( fieldId%10 ){
				case 6: //Info
					switch( fieldId ){
						case 2283726: //Info
							return new XmlManagedMsg.Fdef("Info", XmlManagedMsg.PrimitiveType.ComplexType, (uint)2283726, false, false) ;
						default: return null;}
				case 4: //INParam
					switch( fieldId ){
						case 5639784: //INParam
							return new XmlManagedMsg.Fdef("INParam", XmlManagedMsg.PrimitiveType.ComplexType, (uint)5639784, false, false) ;
						default: return null;}
			}
			return null;
		}
		/// <summary>
		/// Lists the members in declaration order, Info then INParam, in a new list on each call,
		/// so a caller may change the list without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("Info", XmlManagedMsg.PrimitiveType.ComplexType, (uint)2283726, false, false)
				,new XmlManagedMsg.Fdef("INParam", XmlManagedMsg.PrimitiveType.ComplexType, (uint)5639784, false, false)
			};
		}
		/// <summary>
		/// Returns new attribute objects that match the property declarations: an
		/// XmlElementAttribute with unqualified form, or an IMWSDataMember for the data-member
		/// kind. Any other attribute kind or unknown id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch( fieldId%10 ){
				case 6: //Info
					switch( fieldId ){
						case 2283726: //Info
							switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
							}
						default: return null;}
				case 4: //INParam
					switch( fieldId ){
						case 5639784: //INParam
							switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
							}
						default: return null;}
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level declarations; the XmlRootAttribute carries the same root name,
		/// an empty namespace and IsNullable false. Unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName){
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			// Root element name used when this class is serialized on its own.
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_EventCodeInformation") {Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			default: return null;
			}
		}
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_Parameter",Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class Parameter : CSMessageBase
	{
		/// <summary>
		/// Holds the nested EventCodeInformation; the flag below follows the same rule as the
		/// others in this file.
		/// </summary>
		private EventCodeInformation EventCodeInfoField;
		public bool EventCodeInfoFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EventCodeInformation EventCodeInfo
		{
			get	{ return this.EventCodeInfoField; }
			set	{ EventCodeInfoField = value; EventCodeInfoFieldSpecified=true;}
		}
		public bool isEventCodeInfoSet { get { return EventCodeInfoFieldSpecified; } set{} }

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Parameter","MediaManagerDataContract",(int)167772195); }
		/// <summary>
		/// Only id 1545429 is known; 1545429 % 10 is 9, so case 9 holds the single member.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( fieldId%10 ){
				case 9: //EventCodeInfo
					switch( fieldId ){
						case 1545429: //EventCodeInfo
							// A null EventCodeInfo gives back a new empty EventCodeInformation
							// together with false.
							if(null == EventCodeInfo){ fieldValue = new EventCodeInformation();	return false;}
							fieldValue = EventCodeInfo;
							return EventCodeInfoFieldSpecified;
						default: return false;}
			}
			return false;
		}
		/// <summary>
		/// The cast throws InvalidCastException for anything other than an EventCodeInformation or
		/// null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId%10 ){
				case 9: //EventCodeInfo
					switch( fieldId ){
						case 1545429:
							EventCodeInfo = (EventCodeInformation) fieldValue;
							break;
						default: break;}
					break;
			}
		}
		public override object getElementInstance(int fieldId){
			switch( fieldId%10 ){
			}
			return null;
		}
		/// <summary>
		/// Any name other than EventCodeInfo maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName )
			{
				case "EventCodeInfo": return 1545429;
			}
			return 0;	
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( fieldId%10 ){
				case 9: //EventCodeInfo
					switch( fieldId ){
						case 1545429: //EventCodeInfo
							return new XmlManagedMsg.Fdef("EventCodeInfo", XmlManagedMsg.PrimitiveType.ComplexType, (uint)1545429, false, false) ;
						default: return null;}
			}
			return null;
		}
		/// <summary>
		/// Single entry, identical to what getFieldDef builds for 1545429.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("EventCodeInfo", XmlManagedMsg.PrimitiveType.ComplexType, (uint)1545429, false, false)
			};
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch( fieldId%10 ){
				case 9: //EventCodeInfo
					switch( fieldId ){
						case 1545429: //EventCodeInfo
							switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
							}
						default: return null;}
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName){
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			// Root element name MediaManager_Parameter, empty namespace.
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_Parameter") {Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			default: return null;
			}
		}
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_EventInformation",Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class EventInformation : CSMessageBase
	{
		/// <summary>
		/// Param and Info are both complex members; their ids end in 3 and 6, so each sits alone in
		/// its digit case.
		/// </summary>
		private Parameter ParamField;
		public bool ParamFieldSpecified;
		private Information InfoField;
		public bool InfoFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Parameter Param
		{
			get	{ return this.ParamField; }
			set	{ ParamField = value; ParamFieldSpecified=true;}
		}
		public bool isParamSet { get { return ParamFieldSpecified; } set{} }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Information Info
		{
			get	{ return this.InfoField; }
			set	{ InfoField = value; InfoFieldSpecified=true;}
		}
		public bool isInfoSet { get { return InfoFieldSpecified; } set{} }

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EventInformation","MediaManagerDataContract",(int)167772196); }
		/// <summary>
		/// For example, 9775213 % 10 = 3 selects the Param branch and 2283726 % 10 = 6 selects
		/// Info. The Info id is the same number EventCodeInformation uses for its own Info member.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( fieldId%10 ){
				case 3: //Param
					switch( fieldId ){
						case 9775213: //Param
							if(null == Param){ fieldValue = new Parameter();	return false;}
							fieldValue = Param;
							return ParamFieldSpecified;
						default: return false;}
				case 6: //Info
					switch( fieldId ){
						case 2283726: //Info
							// A null Info yields a new Information and false, as in
							// EventCodeInformation.
							if(null == Info){ fieldValue = new Information();	return false;}
							fieldValue = Info;
							return InfoFieldSpecified;
						default: return false;}
			}
			return false;
		}
		/// <summary>
		/// Both branches assign through the properties and so raise the flags; a value of the wrong
		/// type throws on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId%10 ){
				case 3: //Param
					switch( fieldId ){
						case 9775213:
							Param = (Parameter) fieldValue;
							break;
						default: break;}
					break;
				case 6: //Info
					switch( fieldId ){
						case 2283726:
							Info = (Information) fieldValue;
							break;
						default: break;}
					break;
			}
		}
		public override object getElementInstance(int fieldId){
			switch( fieldId%10 ){
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName )
			{
				case "Param": return 9775213;
				case "Info": return 2283726;
			}
			return 0;	
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( fieldId%10 ){
				case 3: //Param
					switch( fieldId ){
						case 9775213: //Param
							return new XmlManagedMsg.Fdef("Param", XmlManagedMsg.PrimitiveType.ComplexType, (uint)9775213, false, false) ;
						default: return null;}
				case 6: //Info
					switch( fieldId ){
						case 2283726: //Info
							return new XmlManagedMsg.Fdef("Info", XmlManagedMsg.PrimitiveType.ComplexType, (uint)2283726, false, false) ;
						default: return null;}
			}
			return null;
		}
		/// <summary>
		/// Param comes before Info, following declaration order rather than id order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("Param", XmlManagedMsg.PrimitiveType.ComplexType, (uint)9775213, false, false)
				,new XmlManagedMsg.Fdef("Info", XmlManagedMsg.PrimitiveType.ComplexType, (uint)2283726, false, false)
			};
		}
		/// <summary>
		/// Both members answer only the XmlElementAttribute and IMWSDataMember kinds; any other
		/// kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch( fieldId%10 ){
				case 3: //Param
					switch( fieldId ){
						case 9775213: //Param
							switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
							}
						default: return null;}
				case 6: //Info
					switch( fieldId ){
						case 2283726: //Info
							switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
							}
						default: return null;}
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName){
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_EventInformation") {Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			default: return null;
			}
		}
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_Error",Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class Error : CSMessageBase
	{
		/// <summary>
		/// Wraps a single EventInformation, which makes Error the outermost of the nested classes
		/// here.
		/// </summary>
		private EventInformation EventInfoField;
		public bool EventInfoFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EventInformation EventInfo
		{
			get	{ return this.EventInfoField; }
			set	{ EventInfoField = value; EventInfoFieldSpecified=true;}
		}
		public bool isEventInfoSet { get { return EventInfoFieldSpecified; } set{} }

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Error","MediaManagerDataContract",(int)167772197); }
		/// <summary>
		/// 5017160 % 10 is 0, so case 0 handles the only member.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( fieldId%10 ){
				case 0: //EventInfo
					switch( fieldId ){
						case 5017160: //EventInfo
							// A null EventInfo yields a new EventInformation and false.
							if(null == EventInfo){ fieldValue = new EventInformation();	return false;}
							fieldValue = EventInfo;
							return EventInfoFieldSpecified;
						default: return false;}
			}
			return false;
		}
		/// <summary>
		/// Assigns through EventInfo, raising its flag; a non-EventInformation value throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId%10 ){
				case 0: //EventInfo
					switch( fieldId ){
						case 5017160:
							EventInfo = (EventInformation) fieldValue;
							break;
						default: break;}
					break;
			}
		}
		public override object getElementInstance(int fieldId){
			switch( fieldId%10 ){
			}
			return null;
		}
		/// <summary>
		/// Unknown names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName )
			{
				case "EventInfo": return 5017160;
			}
			return 0;	
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( fieldId%10 ){
				case 0: //EventInfo
					switch( fieldId ){
						case 5017160: //EventInfo
							return new XmlManagedMsg.Fdef("EventInfo", XmlManagedMsg.PrimitiveType.ComplexType, (uint)5017160, false, false) ;
						default: return null;}
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("EventInfo", XmlManagedMsg.PrimitiveType.ComplexType, (uint)5017160, false, false)
			};
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch( fieldId%10 ){
				case 0: //EventInfo
					switch( fieldId ){
						case 5017160: //EventInfo
							switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
							}
						default: return null;}
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName){
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			// Root element name MediaManager_Error.
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_Error") {Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			default: return null;
			}
		}
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_SPOpTypeResp",Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class SPOpTypeResp : CSMessageBase
	{
		/// <summary>
		/// Unlike the classes above, every member here is a plain number or string written as an
		/// XML attribute, not a child element.
		/// </summary>
		private uint agrIDField;
		public bool agrIDFieldSpecified;
		/// <summary>
		/// Starts null until assigned.
		/// </summary>
		private string errorXMLStringField;
		public bool errorXMLStringFieldSpecified;
		private uint errorCodeField;
		public bool errorCodeFieldSpecified;
		private uint agrcpyIDField;
		public bool agrcpyIDFieldSpecified;
		/// <summary>
		/// XmlAttributeAttribute writes agrID as an attribute on the element rather than as a
		/// child.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint agrID
		{
			get	{ return this.agrIDField; }
			set	{ agrIDField = value; agrIDFieldSpecified=true;}
		}
		/// <summary>
		/// Assignments are discarded; only the agrID setter or the public field changes the flag.
		/// </summary>
		public bool isagrIDSet { get { return agrIDFieldSpecified; } set{} }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorXMLString
		{
			get	{ return this.errorXMLStringField; }
			set	{ errorXMLStringField = value; errorXMLStringFieldSpecified=true;}
		}
		public bool iserrorXMLStringSet { get { return errorXMLStringFieldSpecified; } set{} }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint errorCode
		{
			get	{ return this.errorCodeField; }
			set	{ errorCodeField = value; errorCodeFieldSpecified=true;}
		}
		public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set{} }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint agrcpyID
		{
			get	{ return this.agrcpyIDField; }
			set	{ agrcpyIDField = value; agrcpyIDFieldSpecified=true;}
		}
		public bool isagrcpyIDSet { get { return agrcpyIDFieldSpecified; } set{} }

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SPOpTypeResp","MediaManagerDataContract",(int)167772198); }
		/// <summary>
		/// Value members are copied out even when unset. An unset uint comes back as a boxed 0 and
		/// an unset string as null, both with false, and there is no substitute object as in the
		/// complex classes. Ids 8875815 and 2367035 both end in 5, so case 5 checks the full id to
		/// tell agrID from agrcpyID.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( fieldId%10 ){
				case 0: //errorXMLString
					switch( fieldId ){
						case 10977760:
							// Returned as is, possibly null.
							fieldValue = errorXMLString;
							return errorXMLStringFieldSpecified;
						default: return false;}
				case 3: //errorCode
					switch( fieldId ){
						case 10268693:
							fieldValue = errorCode;
							return errorCodeFieldSpecified;
						default: return false;}
				// Two members share digit 5; the inner switch separates them.
				case 5: //agrID agrcpyID
					switch( fieldId ){
						case 8875815:
							fieldValue = agrID;
							return agrIDFieldSpecified;
						case 2367035:
							fieldValue = agrcpyID;
							return agrcpyIDFieldSpecified;
						default: return false;}
			}
			return false;
		}
		/// <summary>
		/// The uint casts unbox, so fieldValue must be a boxed uint: a boxed int such as 5 throws
		/// InvalidCastException, and null throws NullReferenceException. A null string is accepted
		/// and still marks errorXMLString as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId%10 ){
				case 0: //errorXMLString
					switch( fieldId ){
						case 10977760:
							errorXMLString = (string) fieldValue;
							break;
						default: break;}
					break;
				case 3: //errorCode
					switch( fieldId ){
						case 10268693:
							errorCode = (uint) fieldValue;
							break;
						default: break;}
					break;
				case 5: //agrID agrcpyID
					switch( fieldId ){
						case 8875815:
							agrID = (uint) fieldValue;
							break;
						case 2367035:
							agrcpyID = (uint) fieldValue;
							break;
						default: break;}
					break;
			}
		}
		public override object getElementInstance(int fieldId){
			switch( fieldId%10 ){
			}
			return null;
		}
		/// <summary>
		/// Maps all four names; agrID and agrcpyID share a last digit but have different ids.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName )
			{
				case "agrID": return 8875815;
				case "errorXMLString": return 10977760;
				case "errorCode": return 10268693;
				case "agrcpyID": return 2367035;
			}
			return 0;	
		}
		/// <summary>
		/// errorXMLString reports StringType, and the three numeric members report UInt32.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( fieldId%10 ){
				case 0: //errorXMLString
					switch( fieldId ){
						case 10977760: //errorXMLString
							return new XmlManagedMsg.Fdef("errorXMLString", XmlManagedMsg.PrimitiveType.StringType, (uint)10977760, false, false) ;
						default: return null;}
				case 3: //errorCode
					switch( fieldId ){
						case 10268693: //errorCode
							return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, (uint)10268693, false, false) ;
						default: return null;}
				case 5: //agrID agrcpyID
					switch( fieldId ){
						case 8875815: //agrID
							return new XmlManagedMsg.Fdef("agrID", XmlManagedMsg.PrimitiveType.UInt32, (uint)8875815, false, false) ;
						case 2367035: //agrcpyID
							return new XmlManagedMsg.Fdef("agrcpyID", XmlManagedMsg.PrimitiveType.UInt32, (uint)2367035, false, false) ;
						default: return null;}
			}
			return null;
		}
		/// <summary>
		/// Listed in declaration order, not in digit order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("agrID", XmlManagedMsg.PrimitiveType.UInt32, (uint)8875815, false, false)
				,new XmlManagedMsg.Fdef("errorXMLString", XmlManagedMsg.PrimitiveType.StringType, (uint)10977760, false, false)
				,new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, (uint)10268693, false, false)
				,new XmlManagedMsg.Fdef("agrcpyID", XmlManagedMsg.PrimitiveType.UInt32, (uint)2367035, false, false)
			};
		}
		/// <summary>
		/// Because these members are declared as XML attributes, a request for the
		/// XmlElementAttribute kind falls to default and returns null. Only XmlAttributeAttribute
		/// and IMWSDataMember are answered.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch( fieldId%10 ){
				case 0: //errorXMLString
					switch( fieldId ){
						case 10977760: //errorXMLString
							switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
							}
						default: return null;}
				case 3: //errorCode
					switch( fieldId ){
						case 10268693: //errorCode
							switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
							}
						default: return null;}
				case 5: //agrID agrcpyID
					switch( fieldId ){
						case 8875815: //agrID
							switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
							}
						case 2367035: //agrcpyID
							switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
							}
						default: return null;}
			}
			return null;
		}
		/// <summary>
		/// Root element name MediaManager_SPOpTypeResp with an empty namespace; unlisted kinds
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName){
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SPOpTypeResp") {Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			default: return null;
			}
		}
	}

}
