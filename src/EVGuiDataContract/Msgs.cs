/*
 * Defines six message classes for serialization. Four are requests and responses: the sub-store
 * list pair and the subclient summary page pair. The other two are nested payloads: a per-VM
 * summary and a list of those summaries. Every class has a typed property API, and each property
 * setter also raises a public "Specified" flag. Every class also has a reflection-free API, keyed
 * by integer field ids, that the CSMessageBase overrides expose. That API covers reading and
 * writing values, creating list elements, mapping names to ids, and rebuilding the field and class
 * attributes. The nesting is SubclientSummaryPageResp.scData, which holds vmData entries, each
 * with a virtualMachine IdName.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract {
	/// <summary>
	/// Request carrying two optional int identifiers, commcellId and storeId, both serialized as
	/// XML attributes on the EVGui_SubStoreListReq root element.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SubStoreListReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class SubStoreListReq : CSMessageBase {		private int commcellIdField;
		/// <summary>
		/// Raised by the commcellId setter and never cleared by this class. Because it is a public
		/// field, outside code can reset it or set it without assigning a value.
		/// </summary>
		public bool commcellIdFieldSpecified;
		private int storeIdField;
		public bool storeIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int commcellId {
			get {return this.commcellIdField;}
			// Any assignment marks the field as present, including an assignment of 0. That lets
			// callers tell an explicit zero from a value that was never set.
			set {this.commcellIdField = value ; commcellIdFieldSpecified = true;}
		}
		/// <summary>
		/// The empty setter means assigning to this property has no effect. The flag changes only
		/// through the commcellId setter or the public field.
		/// </summary>
		public bool iscommcellIdSet { get{return commcellIdFieldSpecified;} set{} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int storeId {
			get {return this.storeIdField;}
			set {this.storeIdField = value ; storeIdFieldSpecified = true;}
		}
		public bool isstoreIdSet { get{return storeIdFieldSpecified;} set{} }
		/// <summary>
		/// Returns the class name, namespace and numeric class id as a fresh Cdef on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SubStoreListReq","EVGuiDataContract",219929919);
		}
		/// <summary>
		/// Returns whether the field was set, and writes the value through the ref parameter. For
		/// an unknown id it returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets ids by their last decimal digit before comparing exactly. For example,
			// 11554268 % 10 = 8 lands in case 8. A negative id gives a negative remainder, matches
			// no case, and falls through to false.
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 8 :
				// The stored value is written out even when unset, as a boxed 0, so callers must
				// check the returned flag rather than the value.
				if(fieldId==11554268) { fieldValue = storeId; return storeIdFieldSpecified; }
				break;
			case 5 :
				if(fieldId==11270185) { fieldValue = commcellId; return commcellIdFieldSpecified; }
				break;
			}
			// Reached for ids this class does not own, including the 0 that getNameToFieldId
			// returns for unknown names.
			return false;
		}
		/// <summary>
		/// Writes through the public properties, so each successful set also raises the matching
		/// Specified flag. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 8 :
				// Unboxing requires a boxed int exactly. A boxed long, or null, throws here rather
				// than being converted.
				if(fieldId==11554268) { storeId = (int) fieldValue; return; }
				break;
			case 5 :
				if(fieldId==11270185) { commcellId = (int) fieldValue; return; }
				break;
			}
		}
		/// <summary>
		/// Neither field is a list, so no element instances are produced and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			}
			return null;
		}
		/// <summary>
		/// Matching is the ordinal, case-sensitive string switch of C#. "StoreId" would therefore
		/// return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "commcellId" : return 11270185;
			case "storeId" : return 11554268;
			}
			// 0 is the not-found result. No field id used in this class is 0.
			return 0;
		}
		/// <summary>
		/// Builds a fresh Fdef for the id, giving name, primitive type, id and two flags. Unknown
		/// ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 8 :
				if(fieldId==11554268) { return new XmlManagedMsg.Fdef("storeId",XmlManagedMsg.PrimitiveType.CmInt32,11554268,false,false); }
				break;
			case 5 :
				if(fieldId==11270185) { return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.CmInt32,11270185,false,false); }
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns a new list on each call, with the same definitions getFieldDef produces, in
		/// declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.CmInt32,11270185,false,false),new XmlManagedMsg.Fdef("storeId",XmlManagedMsg.PrimitiveType.CmInt32,11554268,false,false)
			};
		}
		/// <summary>
		/// Rebuilds, per field and on request, the attributes declared on the matching property.
		/// Both fields here answer XmlAttribute and IMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 8 :
				if(fieldId==11554268) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
					}
					// A known field asked for an attribute kind it does not carry returns null,
					// the same as an unknown field.
					return null;
				}
				break;
			case 5 :
				if(fieldId==11270185) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level attributes as new instances. Attribute kinds not listed return
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) { //improve performance for reasonably sized messages
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				// Reproduces the root element name with an empty namespace and IsNullable false,
				// matching the attribute on the class declaration.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubStoreListReq") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	
	/// <summary>
	/// Response holding the list of SubStore entries, serialized as repeated unqualified
	/// subStoreList elements.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SubStoreListResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class SubStoreListResp : CSMessageBase {		private List<SubStore> subStoreListField;
		/// <summary>
		/// Raised by the list setter even when the assigned list is null or empty.
		/// </summary>
		public bool subStoreListFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("subStoreList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiDataContract.SubStore")]
		[System.Runtime.Serialization.DataMember]
		public List<SubStore> subStoreList {
			get {return this.subStoreListField;}
			// The list is stored by reference. Later changes to the caller's list show up in this
			// message.
			set {this.subStoreListField = value ; subStoreListFieldSpecified = true;}
		}
		public bool issubStoreListSet { get{return subStoreListFieldSpecified;} set{} }
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SubStoreListResp","EVGuiDataContract",224381775);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			// 12070591 % 10 = 1 selects this case.
			case 1 :
				if(fieldId==12070591) {
					// A missing list is reported as a new empty list with false, so callers can
					// always iterate fieldValue. The empty list is not stored back, so
					// subStoreList stays null.
					if(subStoreList==null) { fieldValue = new List<SubStore>(); return false; }
					fieldValue = subStoreList; return subStoreListFieldSpecified;
				}
				break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 1 :
				// Expects a List of SubStore. Any other list type throws InvalidCastException,
				// while null is accepted and marks the field as set.
				if(fieldId==12070591) { subStoreList = (List<SubStore>) fieldValue; return; }
				break;
			}
		}
		/// <summary>
		/// Supplies a blank element for a list field so a reader can fill it and then append it.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 1 :
				// Each call returns a new SubStore, which is not yet added to subStoreList.
				if(fieldId==12070591) { return new SubStore(); }
				break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "subStoreList" : return 12070591;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 1 :
				// The fourth Fdef argument is true here and for vmData, the two List-typed fields
				// in this document. Every non-list field passes false.
				if(fieldId==12070591) { return new XmlManagedMsg.Fdef("subStoreList",XmlManagedMsg.PrimitiveType.CmMessage,12070591,true,false); }
				break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("subStoreList",XmlManagedMsg.PrimitiveType.CmMessage,12070591,true,false)
			};
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 1 :
				if(fieldId==12070591) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("subStoreList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("EVGuiMsg.SubStore");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) { //improve performance for reasonably sized messages
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubStoreListResp") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	
	/// <summary>
	/// Request naming the subclient, backup set and client, each as a nested entity element, for a
	/// subclient summary page.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SubclientSummaryPageReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class SubclientSummaryPageReq : CSMessageBase {		private CvEntitiesDataContract.SubClientEntity subclientField;
		/// <summary>
		/// The three Specified flags follow the same rule: raised by their setters, never cleared
		/// by this class.
		/// </summary>
		public bool subclientFieldSpecified;
		private CvEntitiesDataContract.BackupSetEntity backupSetField;
		public bool backupSetFieldSpecified;
		private CvEntitiesDataContract.ClientEntity clientField;
		public bool clientFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.SubClientEntity subclient {
			get {return this.subclientField;}
			set {this.subclientField = value ; subclientFieldSpecified = true;}
		}
		public bool issubclientSet { get{return subclientFieldSpecified;} set{} }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.BackupSetEntity backupSet {
			get {return this.backupSetField;}
			set {this.backupSetField = value ; backupSetFieldSpecified = true;}
		}
		public bool isbackupSetSet { get{return backupSetFieldSpecified;} set{} }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientEntity client {
			get {return this.clientField;}
			set {this.clientField = value ; clientFieldSpecified = true;}
		}
		public bool isclientSet { get{return clientFieldSpecified;} set{} }
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SubclientSummaryPageReq","EVGuiDataContract",218660820);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			// Two ids end in 9, 14483979 and 1242059, so this bucket tests both in turn before
			// breaking.
			case 9 :
				if(fieldId==14483979) {
					// As with lists, a missing entity is replaced by a new empty one with false.
					// The property itself stays null.
					if(subclient==null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; }
					fieldValue = subclient; return subclientFieldSpecified;
				}
				if(fieldId==1242059) {
					if(client==null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
					fieldValue = client; return clientFieldSpecified;
				}
				break;
			// 13164352 % 10 = 2 routes backupSet here.
			case 2 :
				if(fieldId==13164352) {
					if(backupSet==null) { fieldValue = new CvEntitiesDataContract.BackupSetEntity(); return false; }
					fieldValue = backupSet; return backupSetFieldSpecified;
				}
				break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 9 :
				// Each cast requires the exact entity type or null. A null stored here still
				// counts as set.
				if(fieldId==14483979) { subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue; return; }
				if(fieldId==1242059) { client = (CvEntitiesDataContract.ClientEntity) fieldValue; return; }
				break;
			case 2 :
				if(fieldId==13164352) { backupSet = (CvEntitiesDataContract.BackupSetEntity) fieldValue; return; }
				break;
			}
		}
		/// <summary>
		/// No list fields, so the switch has no cases and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			}
			return null;
		}
		/// <summary>
		/// Names map to the same ids that getFieldValue and setFieldValue use. A round trip through
		/// name, id and value therefore reaches the same property.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "subclient" : return 14483979;
			case "backupSet" : return 13164352;
			case "client" : return 1242059;
			}
			return 0;
		}
		/// <summary>
		/// Each entity field is typed CmMessage with both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 9 :
				if(fieldId==14483979) { return new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.CmMessage,14483979,false,false); }
				if(fieldId==1242059) { return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.CmMessage,1242059,false,false); }
				break;
			case 2 :
				if(fieldId==13164352) { return new XmlManagedMsg.Fdef("backupSet",XmlManagedMsg.PrimitiveType.CmMessage,13164352,false,false); }
				break;
			}
			return null;
		}
		/// <summary>
		/// Lists the fields in declaration order: subclient, backupSet, client.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.CmMessage,14483979,false,false),new XmlManagedMsg.Fdef("backupSet",XmlManagedMsg.PrimitiveType.CmMessage,13164352,false,false),new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.CmMessage,1242059,false,false)
			};
		}
		/// <summary>
		/// All three entity fields answer XmlElement with unqualified form and IMWSDataMember. They
		/// carry no element name, so the property name serves as the element name.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 9 :
				if(fieldId==14483979) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId==1242059) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 2 :
				if(fieldId==13164352) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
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
			switch(attributeName) { //improve performance for reasonably sized messages
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubclientSummaryPageReq") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	
	/// <summary>
	/// Summary for one virtual machine: a nested IdName element plus two numeric XML attributes, a
	/// 64-bit signed size and an unsigned 32-bit time value.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_VMSummaryData", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class VMSummaryData : CSMessageBase {		private IdName virtualMachineField;
		public bool virtualMachineFieldSpecified;
		private long backedupDataSizeField;
		public bool backedupDataSizeFieldSpecified;
		/// <summary>
		/// Stored as uint, so values above int.MaxValue fit, and getFieldValue returns it boxed as
		/// uint.
		/// </summary>
		private uint lastBackupTimeField;
		public bool lastBackupTimeFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName virtualMachine {
			get {return this.virtualMachineField;}
			set {this.virtualMachineField = value ; virtualMachineFieldSpecified = true;}
		}
		public bool isvirtualMachineSet { get{return virtualMachineFieldSpecified;} set{} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long backedupDataSize {
			get {return this.backedupDataSizeField;}
			set {this.backedupDataSizeField = value ; backedupDataSizeFieldSpecified = true;}
		}
		public bool isbackedupDataSizeSet { get{return backedupDataSizeFieldSpecified;} set{} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint lastBackupTime {
			get {return this.lastBackupTimeField;}
			set {this.lastBackupTimeField = value ; lastBackupTimeFieldSpecified = true;}
		}
		public bool islastBackupTimeSet { get{return lastBackupTimeFieldSpecified;} set{} }
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VMSummaryData","EVGuiDataContract",230382905);
		}
		/// <summary>
		/// Mixes one nested field and two primitives. Only the nested one gets a substitute
		/// instance when null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 6 :
				if(fieldId==10275516) {
					// The substitute IdName is new and not assigned, so virtualMachine remains
					// null after this call.
					if(virtualMachine==null) { fieldValue = new IdName(); return false; }
					fieldValue = virtualMachine; return virtualMachineFieldSpecified;
				}
				break;
			// 15530700 % 10 = 0. An id of 0 also lands here, but fails the exact comparison and
			// falls through to false.
			case 0 :
				// Returned boxed as long, and as 0 with false when never set.
				if(fieldId==15530700) { fieldValue = backedupDataSize; return backedupDataSizeFieldSpecified; }
				break;
			case 5 :
				if(fieldId==13252325) { fieldValue = lastBackupTime; return lastBackupTimeFieldSpecified; }
				break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 6 :
				if(fieldId==10275516) { virtualMachine = (IdName) fieldValue; return; }
				break;
			case 0 :
				// The unboxing cast needs a boxed long. Passing a boxed int such as 5 throws
				// InvalidCastException even though the value would fit.
				if(fieldId==15530700) { backedupDataSize = (long) fieldValue; return; }
				break;
			case 5 :
				// Likewise needs a boxed uint. A boxed int throws, even for non-negative values.
				if(fieldId==13252325) { lastBackupTime = (uint) fieldValue; return; }
				break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			}
			return null;
		}
		/// <summary>
		/// Three names map to the three ids. Any other string, including an empty one, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "virtualMachine" : return 10275516;
			case "backedupDataSize" : return 15530700;
			case "lastBackupTime" : return 13252325;
			}
			return 0;
		}
		/// <summary>
		/// Primitive types differ per field: CmMessage for the IdName, CmInt64 for the size,
		/// CmUInt32 for the time.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 6 :
				if(fieldId==10275516) { return new XmlManagedMsg.Fdef("virtualMachine",XmlManagedMsg.PrimitiveType.CmMessage,10275516,false,false); }
				break;
			case 0 :
				if(fieldId==15530700) { return new XmlManagedMsg.Fdef("backedupDataSize",XmlManagedMsg.PrimitiveType.CmInt64,15530700,false,false); }
				break;
			case 5 :
				if(fieldId==13252325) { return new XmlManagedMsg.Fdef("lastBackupTime",XmlManagedMsg.PrimitiveType.CmUInt32,13252325,false,false); }
				break;
			}
			return null;
		}
		/// <summary>
		/// The returned order is backedupDataSize, lastBackupTime, virtualMachine, unlike
		/// declaration order. Code that walks this list sees that sequence.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("backedupDataSize",XmlManagedMsg.PrimitiveType.CmInt64,15530700,false,false),new XmlManagedMsg.Fdef("lastBackupTime",XmlManagedMsg.PrimitiveType.CmUInt32,13252325,false,false),new XmlManagedMsg.Fdef("virtualMachine",XmlManagedMsg.PrimitiveType.CmMessage,10275516,false,false)
			};
		}
		/// <summary>
		/// virtualMachine answers XmlElement, while the two numeric fields answer XmlAttribute,
		/// mirroring the property declarations.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 6 :
				if(fieldId==10275516) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 0 :
				if(fieldId==15530700) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 5 :
				if(fieldId==13252325) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Builds new attribute instances on each call, with the EVGui_VMSummaryData root name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) { //improve performance for reasonably sized messages
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSummaryData") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	
	/// <summary>
	/// Wrapper holding the list of per-VM summaries, serialized as repeated unqualified vmData
	/// elements.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_VSASubclientSummaryData", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class VSASubclientSummaryData : CSMessageBase {		private List<VMSummaryData> vmDataField;
		/// <summary>
		/// Raised whenever vmData is assigned, even to null.
		/// </summary>
		public bool vmDataFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("vmData",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiDataContract.VMSummaryData")]
		[System.Runtime.Serialization.DataMember]
		public List<VMSummaryData> vmData {
			get {return this.vmDataField;}
			set {this.vmDataField = value ; vmDataFieldSpecified = true;}
		}
		public bool isvmDataSet { get{return vmDataFieldSpecified;} set{} }
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VSASubclientSummaryData","EVGuiDataContract",232313001);
		}
		/// <summary>
		/// Reports a null list as a new empty List of VMSummaryData with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 3 :
				// 8142593 % 10 = 3 selects this bucket.
				if(fieldId==8142593) {
					if(vmData==null) { fieldValue = new List<VMSummaryData>(); return false; }
					fieldValue = vmData; return vmDataFieldSpecified;
				}
				break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 3 :
				// Stores the caller's list by reference. Any other list type throws on the cast.
				if(fieldId==8142593) { vmData = (List<VMSummaryData>) fieldValue; return; }
				break;
			}
		}
		/// <summary>
		/// Lets a reader create each vmData entry before adding it to the list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 3 :
				// Returns a fresh VMSummaryData with every Specified flag false.
				if(fieldId==8142593) { return new VMSummaryData(); }
				break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "vmData" : return 8142593;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 3 :
				// Marked as a list field through the fourth Fdef argument, consistent with
				// getElementInstance answering for this id.
				if(fieldId==8142593) { return new XmlManagedMsg.Fdef("vmData",XmlManagedMsg.PrimitiveType.CmMessage,8142593,true,false); }
				break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("vmData",XmlManagedMsg.PrimitiveType.CmMessage,8142593,true,false)
			};
		}
		/// <summary>
		/// The single list field answers XmlElement, ListAttribute and IMWSDataMember. Other
		/// attribute kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 3 :
				if(fieldId==8142593) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("vmData") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMSummaryData");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) { //improve performance for reasonably sized messages
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("EVGui_VSASubclientSummaryData") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	
	/// <summary>
	/// Response wrapping one VSASubclientSummaryData under scData. Reaching a VM's data goes
	/// through scData, then vmData, then each entry.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SubclientSummaryPageResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class SubclientSummaryPageResp : CSMessageBase {		private VSASubclientSummaryData scDataField;
		public bool scDataFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public VSASubclientSummaryData scData {
			get {return this.scDataField;}
			set {this.scDataField = value ; scDataFieldSpecified = true;}
		}
		public bool isscDataSet { get{return scDataFieldSpecified;} set{} }
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SubclientSummaryPageResp","EVGuiDataContract",218594138);
		}
		/// <summary>
		/// 13683226 % 10 = 6. A null scData yields a new empty wrapper and false, without storing
		/// it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 6 :
				if(fieldId==13683226) {
					if(scData==null) { fieldValue = new VSASubclientSummaryData(); return false; }
					fieldValue = scData; return scDataFieldSpecified;
				}
				break;
			}
			return false;
		}
		/// <summary>
		/// Requires a VSASubclientSummaryData or null. Either marks scData as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 6 :
				if(fieldId==13683226) { scData = (VSASubclientSummaryData) fieldValue; return; }
				break;
			}
		}
		/// <summary>
		/// scData is a single nested message, not a list, so no element instance is offered.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "scData" : return 13683226;
			}
			return 0;
		}
		/// <summary>
		/// Typed CmMessage with both flags false, the same pattern as the other single nested
		/// fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 6 :
				if(fieldId==13683226) { return new XmlManagedMsg.Fdef("scData",XmlManagedMsg.PrimitiveType.CmMessage,13683226,false,false); }
				break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("scData",XmlManagedMsg.PrimitiveType.CmMessage,13683226,false,false)
			};
		}
		/// <summary>
		/// Answers XmlElement with unqualified form and IMWSDataMember for scData, and null
		/// otherwise.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) { //improve performance for reasonably sized messages
			case 6 :
				if(fieldId==13683226) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the class attributes with the EVGui_SubclientSummaryPageResp root name, an
		/// empty namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) { //improve performance for reasonably sized messages
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubclientSummaryPageResp") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}

}
