/*
 * Holds one client entry of a per-agent-type client list as seventeen scalar values (strings, ints
 * and ulongs). Each value is exposed through a property that also records that it was assigned. A
 * generic message layer can reach those values by numeric field id instead of by property.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id first by its last decimal digit and then by an exact comparison.
 * getClassDef, getAllFields and getClassAttribute describe the shape and attributes, building new
 * objects on each call; the only state is the value and its assigned flag.
 */
using System.Xml.Serialization;
namespace EVGuiDataContract{
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Security.Cryptography;
using XmlManagedMsg;
using System.Runtime.Serialization;
		/// <summary>
		/// XmlSerializer writes every data property as an attribute of the single root element,
		/// with an empty namespace. DataContractSerializer uses the DataMember-marked properties,
		/// not the backing fields.
		/// </summary>
		[System.SerializableAttribute()]
		
		
		
		[System.Xml.Serialization.XmlRootAttribute("EVGui_ClientsListPerAgentType", Namespace="", IsNullable=false)]
		[DataContractAttribute]
		public class ClientsListPerAgentType : CSMessageBase 
		{
		/// <summary>
		/// Each value pairs a private backing field with a public flag. The flag starts false and
		/// only the property setter turns it true. That lets an explicit null or 0 be told apart
		/// from a value that was never assigned.
		/// </summary>
		private string appField;
		
		/// <summary>
		/// Public, so outside code can set or clear it without touching appField. getFieldValue and
		/// isappSet report this flag, not whether appField is null.
		/// </summary>
		public bool appFieldSpecified;
		
		private string iDANameField;
		
		public bool iDANameFieldSpecified;
		
		/// <summary>
		/// Unsigned 64-bit. setFieldValue unboxes it as ulong, so the caller must box a ulong; a
		/// boxed int or long throws InvalidCastException.
		/// </summary>
		private ulong clientIdField;
		
		public bool clientIdFieldSpecified;
		
		private string clientNameField;
		
		public bool clientNameFieldSpecified;
		
		/// <summary>
		/// Holds any Int32 value; nothing in this class limits it to 0 and 1, and the same holds
		/// for the other int fields.
		/// </summary>
		private int rstActivityEnabledField;
		
		public bool rstActivityEnabledFieldSpecified;
		
		private int bkpActivityEnabledField;
		
		public bool bkpActivityEnabledFieldSpecified;
		
		private int markedForDeleteField;
		
		public bool markedForDeleteFieldSpecified;
		
		private int isPreConfiguredField;
		
		public bool isPreConfiguredFieldSpecified;
		
		private int dcInstalledField;
		
		public bool dcInstalledFieldSpecified;
		
		private int ciActivityEnabledField;
		
		public bool ciActivityEnabledFieldSpecified;
		
		/// <summary>
		/// Strings start as null, and XmlSerializer leaves out an attribute whose string value is
		/// null.
		/// </summary>
		private string osGroupField;
		
		public bool osGroupFieldSpecified;
		
		private int pseudoDpfField;
		
		public bool pseudoDpfFieldSpecified;
		
		private ulong appTypeIdField;
		
		public bool appTypeIdFieldSpecified;
		
		private string appGroupField;
		
		public bool appGroupFieldSpecified;
		
		private int noValidIdasPresentField;
		
		public bool noValidIdasPresentFieldSpecified;
		
		private int isVirtualField;
		
		public bool isVirtualFieldSpecified;
		
		private int pseudoRACField;
		
		public bool pseudoRACFieldSpecified;
		
		/// <summary>
		/// Serialized as an attribute named app on the root element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string app {
			get {
				return this.appField;
			}
			// Sets the flag even when value is null, so assigning null still reads as set
			// afterwards.
			set {
				this.appField = value;
				this.appFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores whatever is assigned. The flag therefore changes only through
		/// the app setter or by writing appFieldSpecified directly.
		/// </summary>
		public bool isappSet {
			get { return appFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string iDAName {
			get {
				return this.iDANameField;
			}
			set {
				this.iDANameField = value;
				this.iDANameFieldSpecified = true;
			}
		}
		public bool isiDANameSet {
			get { return iDANameFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public ulong clientId {
			get {
				return this.clientIdField;
			}
			// Like every setter here, this stores the value and raises the flag in one step;
			// nothing resets the flag back to false.
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet {
			get { return clientIdFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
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
			get { return clientNameFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int rstActivityEnabled {
			get {
				return this.rstActivityEnabledField;
			}
			set {
				this.rstActivityEnabledField = value;
				this.rstActivityEnabledFieldSpecified = true;
			}
		}
		public bool isrstActivityEnabledSet {
			get { return rstActivityEnabledFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int bkpActivityEnabled {
			get {
				return this.bkpActivityEnabledField;
			}
			set {
				this.bkpActivityEnabledField = value;
				this.bkpActivityEnabledFieldSpecified = true;
			}
		}
		public bool isbkpActivityEnabledSet {
			get { return bkpActivityEnabledFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int markedForDelete {
			get {
				return this.markedForDeleteField;
			}
			set {
				this.markedForDeleteField = value;
				this.markedForDeleteFieldSpecified = true;
			}
		}
		public bool ismarkedForDeleteSet {
			get { return markedForDeleteFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int isPreConfigured {
			get {
				return this.isPreConfiguredField;
			}
			set {
				this.isPreConfiguredField = value;
				this.isPreConfiguredFieldSpecified = true;
			}
		}
		public bool isisPreConfiguredSet {
			get { return isPreConfiguredFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int dcInstalled {
			get {
				return this.dcInstalledField;
			}
			set {
				this.dcInstalledField = value;
				this.dcInstalledFieldSpecified = true;
			}
		}
		public bool isdcInstalledSet {
			get { return dcInstalledFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int ciActivityEnabled {
			get {
				return this.ciActivityEnabledField;
			}
			set {
				this.ciActivityEnabledField = value;
				this.ciActivityEnabledFieldSpecified = true;
			}
		}
		public bool isciActivityEnabledSet {
			get { return ciActivityEnabledFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string osGroup {
			get {
				return this.osGroupField;
			}
			set {
				this.osGroupField = value;
				this.osGroupFieldSpecified = true;
			}
		}
		public bool isosGroupSet {
			get { return osGroupFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int pseudoDpf {
			get {
				return this.pseudoDpfField;
			}
			set {
				this.pseudoDpfField = value;
				this.pseudoDpfFieldSpecified = true;
			}
		}
		public bool ispseudoDpfSet {
			get { return pseudoDpfFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public ulong appTypeId {
			get {
				return this.appTypeIdField;
			}
			set {
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}
		public bool isappTypeIdSet {
			get { return appTypeIdFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string appGroup {
			get {
				return this.appGroupField;
			}
			set {
				this.appGroupField = value;
				this.appGroupFieldSpecified = true;
			}
		}
		public bool isappGroupSet {
			get { return appGroupFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int noValidIdasPresent {
			get {
				return this.noValidIdasPresentField;
			}
			set {
				this.noValidIdasPresentField = value;
				this.noValidIdasPresentFieldSpecified = true;
			}
		}
		public bool isnoValidIdasPresentSet {
			get { return noValidIdasPresentFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int isVirtual {
			get {
				return this.isVirtualField;
			}
			set {
				this.isVirtualField = value;
				this.isVirtualFieldSpecified = true;
			}
		}
		public bool isisVirtualSet {
			get { return isVirtualFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int pseudoRAC {
			get {
				return this.pseudoRACField;
			}
			set {
				this.pseudoRACField = value;
				this.pseudoRACFieldSpecified = true;
			}
		}
		public bool ispseudoRACSet {
			get { return pseudoRACFieldSpecified; }
			set {}
		}
		
		// Constructor
		public ClientsListPerAgentType() {
		}
		// class def
		public override XmlManagedMsg.Cdef getClassDef() {
			// Returns a new descriptor on every call, with the class name, its namespace and a
			// numeric class id; nothing is cached.
			return new XmlManagedMsg.Cdef("ClientsListPerAgentType","EVGuiDataContract",218105456);
		}
		// field get/set
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Routes on the last decimal digit, then compares the full id. For example, 96801 % 10
			// is 1, so it reaches case 1 and matches app. A negative id gives a negative
			// remainder, matches no case and returns false.
			switch(fieldId % 10){
			case 0:
			if (fieldId == 8258540) {
			// fieldValue receives the boxed current value even when the flag is false. An
			// unassigned int comes back as 0 and an unassigned string as null; only the return
			// value shows which case applies.
			fieldValue = ciActivityEnabled;
			return this.ciActivityEnabledFieldSpecified;
			}
			break;
			case 1:
			if (fieldId == 96801) {
			fieldValue = app;
			return this.appFieldSpecified;
			}
			break;
			case 2:
			if (fieldId == 4770492) {
			fieldValue = pseudoDpf;
			return this.pseudoDpfFieldSpecified;
			}
			break;
			case 3:
			if (fieldId == 15329723) {
			fieldValue = dcInstalled;
			return this.dcInstalledFieldSpecified;
			}
			break;
			case 4:
			if (fieldId == 11732214) {
			// 11732214 and 4782454 both end in 4, so case 4 tries them one after the other. Each
			// check compares the whole id, so their order does not change the result.
			fieldValue = clientName;
			return this.clientNameFieldSpecified;
			}
			if (fieldId == 4782454) {
			fieldValue = pseudoRAC;
			return this.pseudoRACFieldSpecified;
			}
			break;
			case 5:
			if (fieldId == 10654955) {
			fieldValue = bkpActivityEnabled;
			return this.bkpActivityEnabledFieldSpecified;
			}
			if (fieldId == 6945715) {
			fieldValue = noValidIdasPresent;
			return this.noValidIdasPresentFieldSpecified;
			}
			break;
			case 6:
			if (fieldId == 2438726) {
			// clientId comes back boxed as ulong, so a caller must unbox it as ulong, not as int
			// or long.
			fieldValue = clientId;
			return this.clientIdFieldSpecified;
			}
			break;
			case 7:
			if (fieldId == 5709407) {
			fieldValue = rstActivityEnabled;
			return this.rstActivityEnabledFieldSpecified;
			}
			if (fieldId == 5845047) {
			fieldValue = isPreConfigured;
			return this.isPreConfiguredFieldSpecified;
			}
			break;
			case 8:
			if (fieldId == 10748168) {
			fieldValue = markedForDelete;
			return this.markedForDeleteFieldSpecified;
			}
			if (fieldId == 6306678) {
			fieldValue = appTypeId;
			return this.appTypeIdFieldSpecified;
			}
			// Case 8 holds three ids, 10748168, 6306678 and 4765918, checked in turn; an id ending
			// in 8 that matches none of them falls through to the break.
			if (fieldId == 4765918) {
			fieldValue = appGroup;
			return this.appGroupFieldSpecified;
			}
			break;
			case 9:
			if (fieldId == 3194449) {
			fieldValue = iDAName;
			return this.iDANameFieldSpecified;
			}
			if (fieldId == 3081979) {
			fieldValue = osGroup;
			return this.osGroupFieldSpecified;
			}
			if (fieldId == 3827329) {
			fieldValue = isVirtual;
			return this.isVirtualFieldSpecified;
			}
			break;
			}
			// Unknown id: fieldValue is left as the caller passed it and the result is false.
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same routing as getFieldValue. An id that matches nothing changes no state
			// and throws nothing.
			switch(fieldId % 10){
			case 0:
			if (fieldId == 8258540) {
			// Goes through the property, so a successful set also marks the field as assigned. The
			// unboxing cast needs a boxed int exactly. A boxed long or a string throws
			// InvalidCastException and null throws NullReferenceException; in either case the
			// field and its flag stay unchanged.
			ciActivityEnabled = (int) fieldValue;
			}
			break;
			case 1:
			if (fieldId == 96801) {
			// A null fieldValue casts to a null string without error and still marks app as
			// assigned. Any non-string object throws InvalidCastException.
			app = (string) fieldValue;
			}
			break;
			case 2:
			if (fieldId == 4770492) {
			pseudoDpf = (int) fieldValue;
			}
			break;
			case 3:
			if (fieldId == 15329723) {
			dcInstalled = (int) fieldValue;
			}
			break;
			case 4:
			if (fieldId == 11732214) {
			clientName = (string) fieldValue;
			}
			if (fieldId == 4782454) {
			pseudoRAC = (int) fieldValue;
			}
			break;
			case 5:
			if (fieldId == 10654955) {
			bkpActivityEnabled = (int) fieldValue;
			}
			if (fieldId == 6945715) {
			noValidIdasPresent = (int) fieldValue;
			}
			break;
			case 6:
			if (fieldId == 2438726) {
			// A boxed uint or long does not unbox to ulong here, so the caller must box a ulong.
			clientId = (ulong) fieldValue;
			}
			break;
			case 7:
			if (fieldId == 5709407) {
			rstActivityEnabled = (int) fieldValue;
			}
			if (fieldId == 5845047) {
			isPreConfigured = (int) fieldValue;
			}
			break;
			case 8:
			if (fieldId == 10748168) {
			markedForDelete = (int) fieldValue;
			}
			if (fieldId == 6306678) {
			appTypeId = (ulong) fieldValue;
			}
			if (fieldId == 4765918) {
			appGroup = (string) fieldValue;
			}
			break;
			case 9:
			if (fieldId == 3194449) {
			iDAName = (string) fieldValue;
			}
			if (fieldId == 3081979) {
			osGroup = (string) fieldValue;
			}
			if (fieldId == 3827329) {
			isVirtual = (int) fieldValue;
			}
			break;
			}
		}
		// get instance
		public override object getElementInstance(int fieldId) {
			// None of this class's fields hold nested elements, so the switch has no cases and
			// every id returns null.
			switch(fieldId % 10){
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			// Exact, case-sensitive match on the property name. Any other name, including null or
			// a different casing such as App, returns 0, which is not one of this class's ids.
			switch(fieldName){
			case "app": return 96801;
			case "iDAName": return 3194449;
			case "clientId": return 2438726;
			case "clientName": return 11732214;
			case "rstActivityEnabled": return 5709407;
			case "bkpActivityEnabled": return 10654955;
			case "markedForDelete": return 10748168;
			case "isPreConfigured": return 5845047;
			case "dcInstalled": return 15329723;
			case "ciActivityEnabled": return 8258540;
			case "osGroup": return 3081979;
			case "pseudoDpf": return 4770492;
			case "appTypeId": return 6306678;
			case "appGroup": return 4765918;
			case "noValidIdasPresent": return 6945715;
			case "isVirtual": return 3827329;
			case "pseudoRAC": return 4782454;
			}
			return 0;
		}
		// field def
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Builds a new descriptor on every call from the name, type tag and id, using the same
			// routing as getFieldValue. The two trailing false arguments are the same for every
			// field of this class. An unknown id returns null, so callers must check the result
			// before using it.
			switch(fieldId % 10){
			case 0:
			if (fieldId == 8258540) {
			// 8258540 is the only id ending in 0, so case 0 needs just this one comparison.
			return new XmlManagedMsg.Fdef("ciActivityEnabled",XmlManagedMsg.PrimitiveType.Int32,8258540,false,false);
			}
			break;
			case 1:
			if (fieldId == 96801) {
			return new XmlManagedMsg.Fdef("app",XmlManagedMsg.PrimitiveType.String,96801,false,false);
			}
			break;
			case 2:
			if (fieldId == 4770492) {
			return new XmlManagedMsg.Fdef("pseudoDpf",XmlManagedMsg.PrimitiveType.Int32,4770492,false,false);
			}
			break;
			case 3:
			if (fieldId == 15329723) {
			return new XmlManagedMsg.Fdef("dcInstalled",XmlManagedMsg.PrimitiveType.Int32,15329723,false,false);
			}
			break;
			case 4:
			if (fieldId == 11732214) {
			return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false);
			}
			if (fieldId == 4782454) {
			return new XmlManagedMsg.Fdef("pseudoRAC",XmlManagedMsg.PrimitiveType.Int32,4782454,false,false);
			}
			break;
			case 5:
			if (fieldId == 10654955) {
			return new XmlManagedMsg.Fdef("bkpActivityEnabled",XmlManagedMsg.PrimitiveType.Int32,10654955,false,false);
			}
			if (fieldId == 6945715) {
			return new XmlManagedMsg.Fdef("noValidIdasPresent",XmlManagedMsg.PrimitiveType.Int32,6945715,false,false);
			}
			break;
			case 6:
			if (fieldId == 2438726) {
			return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.UInt32,2438726,false,false);
			}
			break;
			case 7:
			if (fieldId == 5709407) {
			return new XmlManagedMsg.Fdef("rstActivityEnabled",XmlManagedMsg.PrimitiveType.Int32,5709407,false,false);
			}
			if (fieldId == 5845047) {
			return new XmlManagedMsg.Fdef("isPreConfigured",XmlManagedMsg.PrimitiveType.Int32,5845047,false,false);
			}
			break;
			case 8:
			if (fieldId == 10748168) {
			return new XmlManagedMsg.Fdef("markedForDelete",XmlManagedMsg.PrimitiveType.Int32,10748168,false,false);
			}
			if (fieldId == 6306678) {
			return new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.UInt32,6306678,false,false);
			}
			if (fieldId == 4765918) {
			return new XmlManagedMsg.Fdef("appGroup",XmlManagedMsg.PrimitiveType.String,4765918,false,false);
			}
			break;
			case 9:
			if (fieldId == 3194449) {
			return new XmlManagedMsg.Fdef("iDAName",XmlManagedMsg.PrimitiveType.String,3194449,false,false);
			}
			if (fieldId == 3081979) {
			return new XmlManagedMsg.Fdef("osGroup",XmlManagedMsg.PrimitiveType.String,3081979,false,false);
			}
			if (fieldId == 3827329) {
			return new XmlManagedMsg.Fdef("isVirtual",XmlManagedMsg.PrimitiveType.Int32,3827329,false,false);
			}
			break;
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Lists all seventeen fields in property declaration order as a new list on each call,
			// so a caller that changes the list does not affect later calls.
			var l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("app",XmlManagedMsg.PrimitiveType.String,96801,false,false));
			l.Add(new XmlManagedMsg.Fdef("iDAName",XmlManagedMsg.PrimitiveType.String,3194449,false,false));
			l.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.UInt32,2438726,false,false));
			l.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false));
			l.Add(new XmlManagedMsg.Fdef("rstActivityEnabled",XmlManagedMsg.PrimitiveType.Int32,5709407,false,false));
			l.Add(new XmlManagedMsg.Fdef("bkpActivityEnabled",XmlManagedMsg.PrimitiveType.Int32,10654955,false,false));
			l.Add(new XmlManagedMsg.Fdef("markedForDelete",XmlManagedMsg.PrimitiveType.Int32,10748168,false,false));
			l.Add(new XmlManagedMsg.Fdef("isPreConfigured",XmlManagedMsg.PrimitiveType.Int32,5845047,false,false));
			l.Add(new XmlManagedMsg.Fdef("dcInstalled",XmlManagedMsg.PrimitiveType.Int32,15329723,false,false));
			l.Add(new XmlManagedMsg.Fdef("ciActivityEnabled",XmlManagedMsg.PrimitiveType.Int32,8258540,false,false));
			l.Add(new XmlManagedMsg.Fdef("osGroup",XmlManagedMsg.PrimitiveType.String,3081979,false,false));
			l.Add(new XmlManagedMsg.Fdef("pseudoDpf",XmlManagedMsg.PrimitiveType.Int32,4770492,false,false));
			l.Add(new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.UInt32,6306678,false,false));
			l.Add(new XmlManagedMsg.Fdef("appGroup",XmlManagedMsg.PrimitiveType.String,4765918,false,false));
			l.Add(new XmlManagedMsg.Fdef("noValidIdasPresent",XmlManagedMsg.PrimitiveType.Int32,6945715,false,false));
			l.Add(new XmlManagedMsg.Fdef("isVirtual",XmlManagedMsg.PrimitiveType.Int32,3827329,false,false));
			l.Add(new XmlManagedMsg.Fdef("pseudoRAC",XmlManagedMsg.PrimitiveType.Int32,4782454,false,false));
			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			// Each known id supports two attribute kinds, XmlAttribute and IMWSDataMember, and
			// returns a new instance for either. Any other kind leaves the inner switch, reaches
			// the break and returns null, as an unknown id does.
			switch(fieldId % 10){
			case 0:
			if (fieldId == 8258540) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();}
			case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				return new XmlManagedMsg.IMWSDataMember();}
			      }
			}
			break;
			case 1:
			if (fieldId == 96801) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();}
			case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				return new XmlManagedMsg.IMWSDataMember();}
			      }
			}
			break;
			case 2:
			if (fieldId == 4770492) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();}
			case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				return new XmlManagedMsg.IMWSDataMember();}
			      }
			}
			break;
			case 3:
			if (fieldId == 15329723) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();}
			case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				return new XmlManagedMsg.IMWSDataMember();}
			      }
			}
			break;
			case 4:
			if (fieldId == 11732214) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();}
			case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				return new XmlManagedMsg.IMWSDataMember();}
			      }
			}
			// Reached when 11732214 did not match, and also when it matched but the attribute kind
			// was neither of the two listed. The second comparison then fails too, and the call
			// returns null.
			if (fieldId == 4782454) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();}
			case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				return new XmlManagedMsg.IMWSDataMember();}
			      }
			}
			break;
			case 5:
			if (fieldId == 10654955) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();}
			case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				return new XmlManagedMsg.IMWSDataMember();}
			      }
			}
			if (fieldId == 6945715) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();}
			case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				return new XmlManagedMsg.IMWSDataMember();}
			      }
			}
			break;
			case 6:
			if (fieldId == 2438726) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();}
			case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				return new XmlManagedMsg.IMWSDataMember();}
			      }
			}
			break;
			case 7:
			if (fieldId == 5709407) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();}
			case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				return new XmlManagedMsg.IMWSDataMember();}
			      }
			}
			if (fieldId == 5845047) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();}
			case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				return new XmlManagedMsg.IMWSDataMember();}
			      }
			}
			break;
			case 8:
			if (fieldId == 10748168) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();}
			case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				return new XmlManagedMsg.IMWSDataMember();}
			      }
			}
			if (fieldId == 6306678) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();}
			case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				return new XmlManagedMsg.IMWSDataMember();}
			      }
			}
			if (fieldId == 4765918) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();}
			case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				return new XmlManagedMsg.IMWSDataMember();}
			      }
			}
			break;
			case 9:
			if (fieldId == 3194449) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();}
			case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				return new XmlManagedMsg.IMWSDataMember();}
			      }
			}
			if (fieldId == 3081979) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();}
			case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				return new XmlManagedMsg.IMWSDataMember();}
			      }
			}
			if (fieldId == 3827329) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();}
			case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				return new XmlManagedMsg.IMWSDataMember();}
			      }
			}
			break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Returns a new instance for the root, serializable and IMWSDataContract kinds. The
			// root attribute repeats the element name, empty namespace and IsNullable false from
			// the class declaration; any other kind returns null.
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.RootXmlAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientsListPerAgentType"){Namespace = "", IsNullable = false};}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();}
			}
			return null;
		}
		}
}
