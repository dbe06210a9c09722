/*
 * Defines four message classes derived from CSMessageBase: LogBackupToDiskFileMetadata,
 * MADataPaths, MADataPathsListCache and DiscoverRACInstance. Each can be reached through typed
 * properties or through integer field ids. Every value sits in a private backing field paired with
 * a public flag, and only the property setter raises that flag, so callers can tell an unset field
 * from one holding a default value. The generic accessors (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first bucket an id by its remainder modulo CSMessageBase.ID_BASE
 * and then match the exact id, while getNameToFieldId maps a property name to that id.
 * MADataPathsListCache holds a list of MADataPaths and hands out new elements for it through
 * getElementInstance.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace CalviTec {
	/// <summary>
	/// Message with two optional attributes, a string file and a 64-bit timestamp. Its XML root
	/// element name differs from the class name and is repeated in getClassAttribute.
	/// </summary>
	[XmlRoot("Ida_LogBackupToDiskFileMetadata",Namespace="", IsNullable=false)]
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class LogBackupToDiskFileMetadata : CSMessageBase {
		/// <summary>
		/// Backing store for file; whether it counts as set is tracked only by fileFieldSpecified,
		/// not by being non-null.
		/// </summary>
		private string fileField;
		/// <summary>
		/// Public, so code can raise or clear the flag directly without touching fileField; the
		/// property setter is the only place in this class that raises it.
		/// </summary>
		public bool fileFieldSpecified;
		private long timestampField;
		public bool timestampFieldSpecified;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string file {
			get {
				return this.fileField;
			}
			// Assigning through the property, even assigning null, marks the field as specified,
			// and nothing in this class clears the flag again.
			set {
				this.fileField = value;
				this.fileFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the empty setter discards any value assigned, so the flag can only
		/// change through the file setter or by writing fileFieldSpecified.
		/// </summary>
		public bool isfileSet {
			get {
				return( this.fileFieldSpecified);
			}
			set {
			}
		}
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long timestamp {
			get {
				return this.timestampField;
			}
			// Same pattern as file: any assignment, including 0, sets timestampFieldSpecified to
			// true.
			set {
				this.timestampField = value;
				this.timestampFieldSpecified = true;
			}
		}
		public bool istimestampSet {
			get {
				return( this.timestampFieldSpecified);
			}
			set {
			}
		}
		/// <summary>
		/// Returns a new Cdef holding the class name, the namespace name and this class's numeric
		/// id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("LogBackupToDiskFileMetadata", "CalviTec", 371235913); 
		}
		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns whether that field was ever
		/// set. For an unset field the default value (null or 0) is still written out, so the
		/// return value, not fieldValue, tells set from unset.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			// Outer switch narrows by the id's remainder modulo ID_BASE, and the inner switch
			// confirms the exact id; both ids of this class fall in remainder bucket 6.
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				case 6:
				
					switch( fieldId) {
						case 3143036:
							fieldValue = this.file;
							// Returns the specified flag instead of true, so a caller reading an
							// unset file gets null plus false.
							return this.fileFieldSpecified;
						case 4794646:
							fieldValue = this.timestamp;
							return this.timestampFieldSpecified;
					}
					break;
			}
			// Reached for any unknown id or non-matching bucket; fieldValue is left as the caller
			// passed it.
			return false;
		}
		/// <summary>
		/// Writes through the public properties, so a successful set also raises the matching
		/// specified flag. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				case 6:
				
					switch( fieldId) {
						case 3143036:
							// A value that is not a string makes this cast throw
							// InvalidCastException; null passes and marks file as set with a null
							// value.
							this.file = ( string)fieldValue;
							break;
						case 4794646:
							// Unboxing needs a boxed long: a boxed int or a null here throws,
							// since the cast does not convert between numeric types.
							this.timestamp = ( long)fieldValue;
							break;
					}
					break;
			}
		}
		/// <summary>
		/// Neither field is a list or nested class, so no id yields an element instance and every
		/// id returns null.
		/// </summary>
		public override object getElementInstance( int fieldId) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Case-sensitive lookup from property name to field id, the inverse of the names given in
		/// getFieldDef.
		/// </summary>
		public override int getNameToFieldId( string fieldName) {
			switch( fieldName) {
				case "file":
					return 3143036;
				case "timestamp":
					return 4794646;
			}
			// 0 marks an unknown name; callers can pass it to the other accessors, which then find
			// no match.
			return 0;
		}
		/// <summary>
		/// Returns a new Fdef with name, primitive type and id for a known id, or null otherwise;
		/// the entries match those in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				case 6:
				
					switch( fieldId) {
						case 3143036:
							return new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.XmlMsgString, 3143036, false); 
						case 4794646:
							return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.XmlMsgInt64, 4794646, false); 
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a fresh list on every call in declaration order, file then timestamp, so callers
		/// may change it without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add( new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.XmlMsgString, 3143036, false));
			fieldList.Add( new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.XmlMsgInt64, 4794646, false));
			return fieldList;
		}

		/// <summary>
		/// Rebuilds the attribute that decorates the property for fieldId: XMLMSG_ATTRIBUTE yields
		/// a new XmlAttributeAttribute and XMLMSG_IMWS_DATAMEMBER a new IMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				case 6:
					switch( fieldId) {
						case 3143036:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLMSG_ATTRIBUTE: { 
									return new XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.XMLMSG_IMWS_DATAMEMBER: { 
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							// A known field asked for any other attribute kind returns null here
							// rather than falling through to the outer switch.
							return null;
						case 4794646:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLMSG_ATTRIBUTE: { 
									return new XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.XMLMSG_IMWS_DATAMEMBER: { 
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level attributes on request; any kind not listed returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLMSG_SERIALIZABLE: { 
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XMLMSG_XMLROOT: { 
					// Name, empty namespace and IsNullable=false match the XmlRoot attribute on
					// the class declaration.
					return new XmlRootAttribute("Ida_LogBackupToDiskFileMetadata") { Namespace="", IsNullable=false};
				}
				case XmlManagedMsg.AttributeEnum.XMLMSG_IMWS_DATACONTRACT: { 
					return new XmlManagedMsg.IMWSDataContract();
				}
				default: { 
					break;
				}
			}
			return null;
		}
	}

	/// <summary>
	/// Message with three optional attributes: datapath and maMangledName as strings and mediaid as
	/// a 32-bit integer. It is also the element type of MADataPathsListCache.pathList.
	/// </summary>
	[XmlRoot("Ida_MADataPaths",Namespace="", IsNullable=false)]
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class MADataPaths : CSMessageBase {
		private string datapathField;
		/// <summary>
		/// As in the other classes, each public flag is raised by the matching property setter and
		/// read through the is...Set property.
		/// </summary>
		public bool datapathFieldSpecified;
		private int mediaidField;
		public bool mediaidFieldSpecified;
		private string maMangledNameField;
		public bool maMangledNameFieldSpecified;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string datapath {
			get {
				return this.datapathField;
			}
			set {
				this.datapathField = value;
				this.datapathFieldSpecified = true;
			}
		}
		public bool isdatapathSet {
			get {
				return( this.datapathFieldSpecified);
			}
			set {
			}
		}
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int mediaid {
			get {
				return this.mediaidField;
			}
			set {
				this.mediaidField = value;
				this.mediaidFieldSpecified = true;
			}
		}
		public bool ismediaidSet {
			get {
				return( this.mediaidFieldSpecified);
			}
			set {
			}
		}
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string maMangledName {
			get {
				return this.maMangledNameField;
			}
			set {
				this.maMangledNameField = value;
				this.maMangledNameFieldSpecified = true;
			}
		}
		public bool ismaMangledNameSet {
			get {
				return( this.maMangledNameFieldSpecified);
			}
			set {
			}
		}
		/// <summary>
		/// Class id used by the Cdef; it differs from the other three classes in this namespace.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MADataPaths", "CalviTec", 375199792); 
		}
		/// <summary>
		/// The three ids fall in three different buckets (3, 5, 7), so each bucket's inner switch
		/// holds a single case. For example, 1250303 takes bucket 3 and returns mediaid with
		/// mediaidFieldSpecified.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				case 3:
				
					switch( fieldId) {
						case 1250303:
							fieldValue = this.mediaid;
							return this.mediaidFieldSpecified;
					}
					break;
				case 5:
				
					switch( fieldId) {
						case 14180885:
							fieldValue = this.maMangledName;
							return this.maMangledNameFieldSpecified;
					}
					break;
				case 7:
				
					switch( fieldId) {
						case 11497167:
							fieldValue = this.datapath;
							return this.datapathFieldSpecified;
					}
					break;
			}
			return false;
		}
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				case 3:
				
					switch( fieldId) {
						case 1250303:
							// Needs a boxed int; a boxed long or a null throws on unboxing.
							this.mediaid = ( int)fieldValue;
							break;
					}
					break;
				case 5:
				
					switch( fieldId) {
						case 14180885:
							this.maMangledName = ( string)fieldValue;
							break;
					}
					break;
				case 7:
				
					switch( fieldId) {
						case 11497167:
							this.datapath = ( string)fieldValue;
							break;
					}
					break;
			}
		}
		public override object getElementInstance( int fieldId) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Names are matched exactly as declared, including the capital N and M in maMangledName;
		/// any other spelling returns 0.
		/// </summary>
		public override int getNameToFieldId( string fieldName) {
			switch( fieldName) {
				case "datapath":
					return 11497167;
				case "mediaid":
					return 1250303;
				case "maMangledName":
					return 14180885;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				case 3:
				
					switch( fieldId) {
						case 1250303:
							return new XmlManagedMsg.Fdef("mediaid", XmlManagedMsg.PrimitiveType.XmlMsgInt, 1250303, false); 
					}
					break;
				case 5:
				
					switch( fieldId) {
						case 14180885:
							return new XmlManagedMsg.Fdef("maMangledName", XmlManagedMsg.PrimitiveType.XmlMsgString, 14180885, false); 
					}
					break;
				case 7:
				
					switch( fieldId) {
						case 11497167:
							return new XmlManagedMsg.Fdef("datapath", XmlManagedMsg.PrimitiveType.XmlMsgString, 11497167, false); 
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Order follows the property declarations (datapath, mediaid, maMangledName), not the
		/// bucket order used by the id switches.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add( new XmlManagedMsg.Fdef("datapath", XmlManagedMsg.PrimitiveType.XmlMsgString, 11497167, false));
			fieldList.Add( new XmlManagedMsg.Fdef("mediaid", XmlManagedMsg.PrimitiveType.XmlMsgInt, 1250303, false));
			fieldList.Add( new XmlManagedMsg.Fdef("maMangledName", XmlManagedMsg.PrimitiveType.XmlMsgString, 14180885, false));
			return fieldList;
		}

		/// <summary>
		/// Each of the three ids supports the same two attribute kinds, XmlAttribute and
		/// IMWSDataMember; any other kind or id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				case 3:
					switch( fieldId) {
						case 1250303:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLMSG_ATTRIBUTE: { 
									return new XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.XMLMSG_IMWS_DATAMEMBER: { 
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
					}
					break;
				case 5:
					switch( fieldId) {
						case 14180885:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLMSG_ATTRIBUTE: { 
									return new XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.XMLMSG_IMWS_DATAMEMBER: { 
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
					}
					break;
				case 7:
					switch( fieldId) {
						case 11497167:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLMSG_ATTRIBUTE: { 
									return new XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.XMLMSG_IMWS_DATAMEMBER: { 
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
					}
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLMSG_SERIALIZABLE: { 
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XMLMSG_XMLROOT: { 
					return new XmlRootAttribute("Ida_MADataPaths") { Namespace="", IsNullable=false};
				}
				case XmlManagedMsg.AttributeEnum.XMLMSG_IMWS_DATACONTRACT: { 
					return new XmlManagedMsg.IMWSDataContract();
				}
				default: { 
					break;
				}
			}
			return null;
		}
	}

	/// <summary>
	/// Wraps a list of MADataPaths entries under one optional field, pathList, written as repeated
	/// child elements rather than as attributes.
	/// </summary>
	[XmlRoot("Ida_MADataPathsListCache",Namespace="", IsNullable=false)]
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class MADataPathsListCache : CSMessageBase {
		/// <summary>
		/// May be null until assigned; getFieldValue substitutes an empty list for a null.
		/// </summary>
		private List<MADataPaths> pathListField;
		public bool pathListFieldSpecified;

		/// <summary>
		/// Unqualified form writes the pathList elements with no namespace prefix. The List
		/// attribute names the element type by its full class name.
		/// </summary>
		[XmlElement("pathList",Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CalviTec.MADataPaths")]
		[System.Runtime.Serialization.DataMember]
		public List<MADataPaths> pathList {
			get {
				return this.pathListField;
			}
			// Stores the caller's list reference itself, so later changes to that list show in
			// this message, and marks the field as set even for null.
			set {
				this.pathListField = value;
				this.pathListFieldSpecified = true;
			}
		}
		public bool ispathListSet {
			get {
				return( this.pathListFieldSpecified);
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MADataPathsListCache", "CalviTec", 378273588); 
		}
		/// <summary>
		/// Single field in bucket 5. Returns the stored list and its flag, or an empty list and
		/// false when no list is stored.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				case 5:
				
					switch( fieldId) {
						case 9432675:
							// Tested before the flag so a caller never receives null: if pathList
							// was set to null, the flag is true but this branch still returns
							// false with an empty list.
							if( this.pathList == null) {
								// The empty list is handed to the caller only and is not stored,
								// so pathList stays null after the call.
								fieldValue = new List<MADataPaths>();
								return false;
							}
							fieldValue = this.pathList;
							return this.pathListFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the pathList property, raising the flag; unknown ids are ignored.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				case 5:
				
					switch( fieldId) {
						case 9432675:
							// The value must be a List<MADataPaths> or null; any other list or
							// collection type throws InvalidCastException.
							this.pathList = ( List<MADataPaths>)fieldValue;
							break;
					}
					break;
			}
		}
		/// <summary>
		/// Supplies a blank element for the list field so generic code can fill one MADataPaths
		/// before adding it; all other ids return null.
		/// </summary>
		public override object getElementInstance( int fieldId) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				case 5:
				
					switch( fieldId) {
						case 9432675:
							// Each call creates a separate instance with none of its three fields
							// marked as set.
							return new MADataPaths();
					}
					break;
			}
			return null;
		}
		public override int getNameToFieldId( string fieldName) {
			switch( fieldName) {
				case "pathList":
					return 9432675;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				case 5:
				
					switch( fieldId) {
						case 9432675:
							// Typed XmlMsgClass, and the last argument is true only for this list
							// field among the classes in this file.
							return new XmlManagedMsg.Fdef("pathList", XmlManagedMsg.PrimitiveType.XmlMsgClass, 9432675, true); 
					}
					break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add( new XmlManagedMsg.Fdef("pathList", XmlManagedMsg.PrimitiveType.XmlMsgClass, 9432675, true));
			return fieldList;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				case 5:
					switch( fieldId) {
						case 9432675:
							switch( attributeName) {
								// Rebuilds the XmlElement attribute with the same element name and
								// form as on the property.
								case XmlManagedMsg.AttributeEnum.XMLMSG_XMLELEMENTA: { 
									return new XmlElementAttribute("pathList") { Form=XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.XMLMSG_LISTA: { 
									return new XmlManagedMsg.ListAttribute("IdaMsg.MADataPaths");
								}
								case XmlManagedMsg.AttributeEnum.XMLMSG_IMWS_DATAMEMBER: { 
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
					}
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLMSG_SERIALIZABLE: { 
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XMLMSG_XMLROOT: { 
					return new XmlRootAttribute("Ida_MADataPathsListCache") { Namespace="", IsNullable=false};
				}
				case XmlManagedMsg.AttributeEnum.XMLMSG_IMWS_DATACONTRACT: { 
					return new XmlManagedMsg.IMWSDataContract();
				}
				default: { 
					break;
				}
			}
			return null;
		}
	}

	/// <summary>
	/// Message with six optional attributes: five strings plus a boolean runState.
	/// </summary>
	[XmlRoot("Ida_DiscoverRACInstance",Namespace="", IsNullable=false)]
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class DiscoverRACInstance : CSMessageBase {
		private string nodeNameField;
		public bool nodeNameFieldSpecified;
		private string oracleHomeField;
		public bool oracleHomeFieldSpecified;
		private string instanceNameField;
		public bool instanceNameFieldSpecified;
		private string clientNameField;
		public bool clientNameFieldSpecified;
		private string osUserField;
		public bool osUserFieldSpecified;
		/// <summary>
		/// A bool whose default is false; runStateFieldSpecified shows whether false was assigned
		/// or never set.
		/// </summary>
		private bool runStateField;
		public bool runStateFieldSpecified;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string nodeName {
			get {
				return this.nodeNameField;
			}
			set {
				this.nodeNameField = value;
				this.nodeNameFieldSpecified = true;
			}
		}
		public bool isnodeNameSet {
			get {
				return( this.nodeNameFieldSpecified);
			}
			set {
			}
		}
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string oracleHome {
			get {
				return this.oracleHomeField;
			}
			set {
				this.oracleHomeField = value;
				this.oracleHomeFieldSpecified = true;
			}
		}
		public bool isoracleHomeSet {
			get {
				return( this.oracleHomeFieldSpecified);
			}
			set {
			}
		}
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string instanceName {
			get {
				return this.instanceNameField;
			}
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		public bool isinstanceNameSet {
			get {
				return( this.instanceNameFieldSpecified);
			}
			set {
			}
		}
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet {
			get {
				return( this.clientNameFieldSpecified);
			}
			set {
			}
		}
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string osUser {
			get {
				return this.osUserField;
			}
			set {
				this.osUserField = value;
				this.osUserFieldSpecified = true;
			}
		}
		public bool isosUserSet {
			get {
				return( this.osUserFieldSpecified);
			}
			set {
			}
		}
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool runState {
			get {
				return this.runStateField;
			}
			set {
				this.runStateField = value;
				this.runStateFieldSpecified = true;
			}
		}
		public bool isrunStateSet {
			get {
				return( this.runStateFieldSpecified);
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DiscoverRACInstance", "CalviTec", 381383936); 
		}
		/// <summary>
		/// Ids are spread over buckets 0 to 4. For example, 340160 lands in bucket 0 and returns
		/// instanceName with instanceNameFieldSpecified, while an id whose remainder is 5 or more
		/// falls straight to return false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				case 0:
				
					switch( fieldId) {
						case 340160:
							fieldValue = this.instanceName;
							return this.instanceNameFieldSpecified;
					}
					break;
				case 1:
				
					switch( fieldId) {
						case 15129551:
							fieldValue = this.osUser;
							return this.osUserFieldSpecified;
					}
					break;
				case 2:
				
					switch( fieldId) {
						case 16513222:
							fieldValue = this.runState;
							return this.runStateFieldSpecified;
					}
					break;
				case 3:
				
					switch( fieldId) {
						// nodeName and oracleHome share bucket 3, so the inner switch must
						// separate them by exact id.
						case 15584173:
							fieldValue = this.nodeName;
							return this.nodeNameFieldSpecified;
						case 11106173:
							fieldValue = this.oracleHome;
							return this.oracleHomeFieldSpecified;
					}
					break;
				case 4:
				
					switch( fieldId) {
						case 11732214:
							fieldValue = this.clientName;
							return this.clientNameFieldSpecified;
					}
					break;
			}
			return false;
		}
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				case 0:
				
					switch( fieldId) {
						case 340160:
							this.instanceName = ( string)fieldValue;
							break;
					}
					break;
				case 1:
				
					switch( fieldId) {
						case 15129551:
							this.osUser = ( string)fieldValue;
							break;
					}
					break;
				case 2:
				
					switch( fieldId) {
						case 16513222:
							// Needs a boxed bool; a null here throws on unboxing instead of
							// clearing the field.
							this.runState = ( bool)fieldValue;
							break;
					}
					break;
				case 3:
				
					switch( fieldId) {
						case 15584173:
							this.nodeName = ( string)fieldValue;
							break;
						case 11106173:
							this.oracleHome = ( string)fieldValue;
							break;
					}
					break;
				case 4:
				
					switch( fieldId) {
						case 11732214:
							this.clientName = ( string)fieldValue;
							break;
					}
					break;
			}
		}
		public override object getElementInstance( int fieldId) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Maps each of the six property names to its id; the order of cases does not affect the
		/// result.
		/// </summary>
		public override int getNameToFieldId( string fieldName) {
			switch( fieldName) {
				case "nodeName":
					return 15584173;
				case "oracleHome":
					return 11106173;
				case "instanceName":
					return 340160;
				case "clientName":
					return 11732214;
				case "osUser":
					return 15129551;
				case "runState":
					return 16513222;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				case 0:
				
					switch( fieldId) {
						case 340160:
							return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.XmlMsgString, 340160, false); 
					}
					break;
				case 1:
				
					switch( fieldId) {
						case 15129551:
							return new XmlManagedMsg.Fdef("osUser", XmlManagedMsg.PrimitiveType.XmlMsgString, 15129551, false); 
					}
					break;
				case 2:
				
					switch( fieldId) {
						case 16513222:
							return new XmlManagedMsg.Fdef("runState", XmlManagedMsg.PrimitiveType.XmlMsgBoolean, 16513222, false); 
					}
					break;
				case 3:
				
					switch( fieldId) {
						case 15584173:
							return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.XmlMsgString, 15584173, false); 
						case 11106173:
							return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.XmlMsgString, 11106173, false); 
					}
					break;
				case 4:
				
					switch( fieldId) {
						case 11732214:
							return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.XmlMsgString, 11732214, false); 
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Lists the six fields in declaration order, which differs from the bucket order used in
		/// the id-based switches.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add( new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.XmlMsgString, 15584173, false));
			fieldList.Add( new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.XmlMsgString, 11106173, false));
			fieldList.Add( new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.XmlMsgString, 340160, false));
			fieldList.Add( new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.XmlMsgString, 11732214, false));
			fieldList.Add( new XmlManagedMsg.Fdef("osUser", XmlManagedMsg.PrimitiveType.XmlMsgString, 15129551, false));
			fieldList.Add( new XmlManagedMsg.Fdef("runState", XmlManagedMsg.PrimitiveType.XmlMsgBoolean, 16513222, false));
			return fieldList;
		}

		/// <summary>
		/// Every field here supports the same two attribute kinds, so the nested cases differ only
		/// in the ids they match.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch( fieldId % AppDataContract.CSMessageBase.ID_BASE) {
				case 0:
					switch( fieldId) {
						case 340160:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLMSG_ATTRIBUTE: { 
									return new XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.XMLMSG_IMWS_DATAMEMBER: { 
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
					}
					break;
				case 1:
					switch( fieldId) {
						case 15129551:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLMSG_ATTRIBUTE: { 
									return new XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.XMLMSG_IMWS_DATAMEMBER: { 
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
					}
					break;
				case 2:
					switch( fieldId) {
						case 16513222:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLMSG_ATTRIBUTE: { 
									return new XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.XMLMSG_IMWS_DATAMEMBER: { 
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
					}
					break;
				case 3:
					switch( fieldId) {
						case 15584173:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLMSG_ATTRIBUTE: { 
									return new XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.XMLMSG_IMWS_DATAMEMBER: { 
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						case 11106173:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLMSG_ATTRIBUTE: { 
									return new XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.XMLMSG_IMWS_DATAMEMBER: { 
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
					}
					break;
				case 4:
					switch( fieldId) {
						case 11732214:
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLMSG_ATTRIBUTE: { 
									return new XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.XMLMSG_IMWS_DATAMEMBER: { 
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Same three class-level attribute kinds as the other classes, with this class's own root
		/// element name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLMSG_SERIALIZABLE: { 
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XMLMSG_XMLROOT: { 
					return new XmlRootAttribute("Ida_DiscoverRACInstance") { Namespace="", IsNullable=false};
				}
				case XmlManagedMsg.AttributeEnum.XMLMSG_IMWS_DATACONTRACT: { 
					return new XmlManagedMsg.IMWSDataContract();
				}
				default: { 
					break;
				}
			}
			return null;
		}
	}


}
