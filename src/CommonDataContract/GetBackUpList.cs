/*
 * Carries thirteen request values (ids, dates, flags, strings and a list of Query objects) as a
 * message that serializes to XML attributes and elements, and also exposes every value through
 * numeric field ids. Each property writes a private backing field and raises a public flag, so
 * readers can separate assigned values from defaults. getNameToFieldId turns a property name into
 * an id, and getFieldValue and setFieldValue read and write by that id. getElementInstance creates
 * the Query items for queryList, while getFieldDef, getAllFields and the two attribute getters
 * describe the same members by the same ids.
 */
using System;

namespace CommonDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Runtime.Serialization;

/// <summary>
/// getClassAttribute returns fresh instances matching these class attributes. Keeping the two in
/// step keeps both descriptions of the class alike.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("Common_GetBackUpList", Namespace="", IsNullable=false)]
	[DataContract]
public class GetBackUpList : CSMessageBase {
    
    /// <summary>
    /// Like every scalar here, cipId reads as 0 until assigned, so iscipIdSet is what tells an
    /// assigned 0 from no value.
    /// </summary>
    private long cipIdField;
    
		[XmlAttributeAttribute()]
		[DataMember]
    public long cipId {
        get {
            return this.cipIdField;
        }
        set {
            this.cipIdField = value;
                // Raising the flag here is what makes getFieldValue report the value as present.
                // setFieldValue assigns through this property and so gets the same effect.
                this.cipIdFieldSpecified = true;
        }
    }

        public bool iscipIdSet {
            get {
                return this.cipIdFieldSpecified;
            }
            // Assignments to iscipIdSet are dropped. To clear the flag, write cipIdFieldSpecified
            // directly.
            set {
            }
        }
        
        public bool cipIdFieldSpecified;

    /// <summary>
    /// commcellId is the only unsigned member. setFieldValue unboxes it with (uint), so passing a
    /// boxed int or long for id 11270185 throws InvalidCastException.
    /// </summary>
    private uint commcellIdField;
    
		[XmlAttributeAttribute()]
		[DataMember]
    public uint commcellId {
        get {
            return this.commcellIdField;
        }
        set {
            this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
        }
    }

        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool commcellIdFieldSpecified;

    /// <summary>
    /// A null string assigned here still raises dstFolderFieldSpecified, so isdstFolderSet can be
    /// true while the value is null.
    /// </summary>
    private string dstFolderField;
    
		[XmlAttributeAttribute()]
		[DataMember]
    public string dstFolder {
        get {
            return this.dstFolderField;
        }
        set {
            this.dstFolderField = value;
                this.dstFolderFieldSpecified = true;
        }
    }

        public bool isdstFolderSet {
            get {
                return this.dstFolderFieldSpecified;
            }
            set {
            }
        }
        
        public bool dstFolderFieldSpecified;

    /// <summary>
    /// startDate and endDate are plain long values. Nothing in this class checks their order or
    /// converts them.
    /// </summary>
    private long endDateField;
    
		[XmlAttributeAttribute()]
		[DataMember]
    public long endDate {
        get {
            return this.endDateField;
        }
        set {
            this.endDateField = value;
                this.endDateFieldSpecified = true;
        }
    }

        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {
            }
        }
        
        public bool endDateFieldSpecified;
    
    /// <summary>
    /// flags is stored as one long, and the class gives no meaning to individual bits.
    /// </summary>
    private long flagsField;
    
		[XmlAttributeAttribute()]
		[DataMember]
    public long flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
                this.flagsFieldSpecified = true;
        }
    }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        public bool flagsFieldSpecified;

    private long tidField;
    
		[XmlAttributeAttribute()]
		[DataMember]
    public long tid {
        get {
            return this.tidField;
        }
        set {
            this.tidField = value;
                this.tidFieldSpecified = true;
        }
    }

        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {
            }
        }
        
        public bool tidFieldSpecified;

    private string commandField;
    
		[XmlAttributeAttribute()]
		[DataMember]
    public string command {
        get {
            return this.commandField;
        }
        set {
            this.commandField = value;
                this.commandFieldSpecified = true;
        }
    }

        public bool iscommandSet {
            get {
                return this.commandFieldSpecified;
            }
            set {
            }
        }
        
        public bool commandFieldSpecified;

    private string clientFocusField;
    
		[XmlAttributeAttribute()]
		[DataMember]
    public string clientFocus {
        get {
            return this.clientFocusField;
        }
        set {
            this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
        }
    }

        public bool isclientFocusSet {
            get {
                return this.clientFocusFieldSpecified;
            }
            set {
            }
        }
        
        public bool clientFocusFieldSpecified;

    /// <summary>
    /// queryList is the only list member and the only one written as XML elements rather than
    /// attributes. The setter keeps the reference it is given, so later changes to that list show
    /// through this property.
    /// </summary>
    private System.Collections.Generic.List<Query> queryListField;
    
		[XmlElement("queryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CommonDataContract.Query")]
		[DataMember]
		public System.Collections.Generic.List<Query> queryList {
        get {
            return this.queryListField;
        }
        set {
            this.queryListField = value;
                // Assigning null still raises queryListFieldSpecified, but getFieldValue
                // nevertheless reports a null list as absent.
                this.queryListFieldSpecified = true;
        }
    }

        public bool isqueryListSet {
            get {
                return this.queryListFieldSpecified;
            }
            set {
            }
        }
        
        public bool queryListFieldSpecified;
    
    /// <summary>
    /// jobId and appId are plain long values, unset until assigned, with the same flag rules as
    /// cipId.
    /// </summary>
    private long jobIdField;
    
		[XmlAttributeAttribute()]
		[DataMember]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
                this.jobIdFieldSpecified = true;
        }
    }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool jobIdFieldSpecified;
    
    private long appIdField;
    
		[XmlAttributeAttribute()]
		[DataMember]
    public long appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
                this.appIdFieldSpecified = true;
        }
    }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool appIdFieldSpecified;

    /// <summary>
    /// As with the other strings, an empty or null parameters value counts as set once assigned.
    /// </summary>
    private string parametersField;
    
		[XmlAttributeAttribute()]
		[DataMember]
    public string parameters {
        get {
            return this.parametersField;
        }
        set {
            this.parametersField = value;
                this.parametersFieldSpecified = true;
        }
    }

        public bool isparametersSet {
            get {
                return this.parametersFieldSpecified;
            }
            set {
            }
        }
        
        public bool parametersFieldSpecified;
    
    private long startDateField;
    
		[XmlAttributeAttribute()]
		[DataMember]
    public long startDate {
        get {
            return this.startDateField;
        }
        set {
            this.startDateField = value;
                this.startDateFieldSpecified = true;
        }
    }

        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
            }
        }
        
        public bool startDateFieldSpecified;
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetBackUpList", "CommonDataContract", 345292150);
        }

        /// <summary>
        /// Copies the matching value into fieldValue and returns its flag. An unset scalar still
        /// yields its default (0 or null) with a false result. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before exact comparison. Example: 633272 %
            // 10 is 2, so only jobId is tested. Digits shared by several ids test each in turn.
            switch(fieldId % 10) {
                case 0: 
                    if(fieldId == 4823430) {
                        // A null list yields a new empty List<Query> and false even when the flag
                        // is raised, so callers reading by id never receive null for this member.
                        if(this.queryList == null) {
                            fieldValue = new System.Collections.Generic.List<Query>();
                            return false;
                        }
                        fieldValue = this.queryList;
                        return this.queryListFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1: 
                    // Ids 16213651 and 114831 both end in 1, so this case checks dstFolder first,
                    // then tid.
                    if(fieldId == 16213651) {
                        fieldValue = this.dstFolder;
                        return this.dstFolderFieldSpecified;
                    }
                    else if(fieldId == 114831) {
                        fieldValue = this.tid;
                        return this.tidFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2: 
                    if(fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3: 
                    if(fieldId == 10870603) {
                        fieldValue = this.command;
                        return this.commandFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4: 
                    if(fieldId == 9142044) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    else if(fieldId == 5751274) {
                        fieldValue = this.parameters;
                        return this.parametersFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5: 
                    // Three ids end in 5, the most of any digit. An id such as 4397015 also lands
                    // here but matches none of them and returns false.
                    if(fieldId == 11270185) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    else if(fieldId == 13627015) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if(fieldId == 4397005) {
                        fieldValue = this.clientFocus;
                        return this.clientFocusFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6: 
                    if(fieldId == 927536) {
                        fieldValue = this.startDate;
                        return this.startDateFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7: 
                    if(fieldId == 2885417) {
                        fieldValue = this.endDate;
                        return this.endDateFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9: 
                    if(fieldId == 10780549) {
                        fieldValue = this.cipId;
                        return this.cipIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // No id ends in 8, so remainder 8 and the negative remainders of negative ids come
                // here.
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so every accepted call marks the member set. An
        /// unknown id returns without change or error, and there is no default branch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    if(fieldId == 4823430) {
                        // The reference cast accepts null, which sets queryList to null and marks
                        // it specified. An object that is not a List<Query> throws
                        // InvalidCastException.
                        this.queryList = ((System.Collections.Generic.List<Query>)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 1: 
                    if(fieldId == 16213651) {
                        this.dstFolder = ((string)(fieldValue));
                        return;
                    }
                    else if(fieldId == 114831) {
                        // Each long member unboxes with (long), so a boxed int must be widened to
                        // long before the call or the unbox throws.
                        this.tid = ((long)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 2: 
                    if(fieldId == 633272) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 3: 
                    if(fieldId == 10870603) {
                        // String members take null without error, and the flag is raised either
                        // way.
                        this.command = ((string)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 4: 
                    if(fieldId == 9142044) {
                        this.appId = ((long)(fieldValue));
                        return;
                    }
                    else if(fieldId == 5751274) {
                        this.parameters = ((string)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 5: 
                    if(fieldId == 11270185) {
                        this.commcellId = ((uint)(fieldValue));
                        return;
                    }
                    else if(fieldId == 13627015) {
                        this.flags = ((long)(fieldValue));
                        return;
                    }
                    else if(fieldId == 4397005) {
                        this.clientFocus = ((string)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 6: 
                    if(fieldId == 927536) {
                        this.startDate = ((long)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 7: 
                    if(fieldId == 2885417) {
                        this.endDate = ((long)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 9: 
                    if(fieldId == 10780549) {
                        this.cipId = ((long)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
            }
        }

        /// <summary>
        /// Only queryList has element items. For its id a new, empty Query is returned on every
        /// call, and every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if(fieldId == 4823430) {
                        return new Query();
                    }
                    else {
                        return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively. Unknown names and null give 0.
        /// Example: 0 % 10 is 0, so getFieldValue compares 0 with 4823430, fails and returns false,
        /// and getFieldDef likewise returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "cipId": 
                    return 10780549;
                case "commcellId": 
                    return 11270185;
                case "dstFolder": 
                    return 16213651;
                case "endDate": 
                    return 2885417;
                case "flags": 
                    return 13627015;
                case "tid": 
                    return 114831;
                case "command": 
                    return 10870603;
                case "clientFocus": 
                    return 4397005;
                case "queryList": 
                    return 4823430;
                case "jobId": 
                    return 633272;
                case "appId": 
                    return 9142044;
                case "parameters": 
                    return 5751274;
                case "startDate": 
                    return 927536;
                default: 
                    return 0;
            }
        }
        

        /// <summary>
        /// Type tags follow the C# types: INT64 for long, UINT32 for commcellId, STR for strings
        /// and CDEF for queryList. queryList is also the only definition built with true as its
        /// fourth argument. Each call returns a new Fdef, or null for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if(fieldId == 4823430) {
                        return new Fdef("queryList", PrimitiveType.CDEF, 4823430, true, false);
                    }
                    else {
                        return null;
                    }
                case 1: 
                    if(fieldId == 16213651) {
                        return new Fdef("dstFolder", PrimitiveType.STR, 16213651, false, false);
                    }
                    else if(fieldId == 114831) {
                        return new Fdef("tid", PrimitiveType.INT64, 114831, false, false);
                    }
                    else {
                        return null;
                    }
                case 2: 
                    if(fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
                    }
                    else {
                        return null;
                    }
                case 3: 
                    if(fieldId == 10870603) {
                        return new Fdef("command", PrimitiveType.STR, 10870603, false, false);
                    }
                    else {
                        return null;
                    }
                case 4: 
                    if(fieldId == 9142044) {
                        return new Fdef("appId", PrimitiveType.INT64, 9142044, false, false);
                    }
                    else if(fieldId == 5751274) {
                        return new Fdef("parameters", PrimitiveType.STR, 5751274, false, false);
                    }
                    else {
                        return null;
                    }
                case 5: 
                    if(fieldId == 11270185) {
                        return new Fdef("commcellId", PrimitiveType.UINT32, 11270185, false, false);
                    }
                    else if(fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.INT64, 13627015, false, false);
                    }
                    else if(fieldId == 4397005) {
                        return new Fdef("clientFocus", PrimitiveType.STR, 4397005, false, false);
                    }
                    else {
                        return null;
                    }
                case 6: 
                    if(fieldId == 927536) {
                        return new Fdef("startDate", PrimitiveType.INT64, 927536, false, false);
                    }
                    else {
                        return null;
                    }
                case 7: 
                    if(fieldId == 2885417) {
                        return new Fdef("endDate", PrimitiveType.INT64, 2885417, false, false);
                    }
                    else {
                        return null;
                    }
                case 9: 
                    if(fieldId == 10780549) {
                        return new Fdef("cipId", PrimitiveType.INT64, 10780549, false, false);
                    }
                    else {
                        return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with all thirteen definitions. The order follows
        /// declaration except that queryList comes last, so code reading this list by position must
        /// use this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("cipId", PrimitiveType.INT64, 10780549, false, false));
            fields.Add(new Fdef("commcellId", PrimitiveType.UINT32, 11270185, false, false));
            fields.Add(new Fdef("dstFolder", PrimitiveType.STR, 16213651, false, false));
            fields.Add(new Fdef("endDate", PrimitiveType.INT64, 2885417, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.INT64, 13627015, false, false));
            fields.Add(new Fdef("tid", PrimitiveType.INT64, 114831, false, false));
            fields.Add(new Fdef("command", PrimitiveType.STR, 10870603, false, false));
            fields.Add(new Fdef("clientFocus", PrimitiveType.STR, 4397005, false, false));
            fields.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
            fields.Add(new Fdef("appId", PrimitiveType.INT64, 9142044, false, false));
            fields.Add(new Fdef("parameters", PrimitiveType.STR, 5751274, false, false));
            fields.Add(new Fdef("startDate", PrimitiveType.INT64, 927536, false, false));
            fields.Add(new Fdef("queryList", PrimitiveType.CDEF, 4823430, true, false));
            return fields;
        }

/// <summary>
/// Returns a new attribute instance for each kind the requested member carries. The scalar members
/// carry XmlAttribute and IMWSDataMember. queryList carries an XmlElement named queryList with
/// unqualified form, a ListAttribute and IMWSDataMember.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
{
	switch(fieldId % 10) {
case 0: 
	if (fieldId == 4823430)
	{
		switch (attributeName)
		{
			// queryList has no Xml_AttributeAttribute branch, so asking it for that kind falls
			// through to null.
			case global::XmlManagedMsg.AttributeEnum.Xml_ElementAttribute: {
return new System.Xml.Serialization.XmlElementAttribute("queryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
 }
			case global::XmlManagedMsg.AttributeEnum.List_Attribute: {
return new global::XmlManagedMsg.ListAttribute("CommonMsg.Query");
 }
			case global::XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
return new global::XmlManagedMsg.IMWSDataMember();
 }
			default:break;
		}
	}
break;
case 1: 
	if (fieldId == 16213651)
	{
		switch (attributeName)
		{
			case global::XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
 }
			case global::XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
return new global::XmlManagedMsg.IMWSDataMember();
 }
			default:break;
		}
	}
	// Each id in a case has its own if. Because the ids differ, at most one block can match, and a
	// miss in one moves on to the next.
	if (fieldId == 114831)
	{
		switch (attributeName)
		{
			case global::XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
 }
			case global::XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
return new global::XmlManagedMsg.IMWSDataMember();
 }
			default:break;
		}
	}
break;
case 2: 
	if (fieldId == 633272)
	{
		switch (attributeName)
		{
			case global::XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
 }
			case global::XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
return new global::XmlManagedMsg.IMWSDataMember();
 }
			default:break;
		}
	}
break;
case 3: 
	if (fieldId == 10870603)
	{
		switch (attributeName)
		{
			case global::XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
 }
			case global::XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
return new global::XmlManagedMsg.IMWSDataMember();
 }
			default:break;
		}
	}
break;
case 4: 
	if (fieldId == 9142044)
	{
		switch (attributeName)
		{
			case global::XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
 }
			case global::XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
return new global::XmlManagedMsg.IMWSDataMember();
 }
			default:break;
		}
	}
	if (fieldId == 5751274)
	{
		switch (attributeName)
		{
			case global::XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
 }
			case global::XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
return new global::XmlManagedMsg.IMWSDataMember();
 }
			default:break;
		}
	}
break;
case 5: 
	if (fieldId == 11270185)
	{
		switch (attributeName)
		{
			case global::XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
 }
			case global::XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
return new global::XmlManagedMsg.IMWSDataMember();
 }
			default:break;
		}
	}
	if (fieldId == 13627015)
	{
		switch (attributeName)
		{
			case global::XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
 }
			case global::XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
return new global::XmlManagedMsg.IMWSDataMember();
 }
			default:break;
		}
	}
	if (fieldId == 4397005)
	{
		switch (attributeName)
		{
			case global::XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
 }
			case global::XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
return new global::XmlManagedMsg.IMWSDataMember();
 }
			default:break;
		}
	}
break;
case 6: 
	if (fieldId == 927536)
	{
		switch (attributeName)
		{
			case global::XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
 }
			case global::XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
return new global::XmlManagedMsg.IMWSDataMember();
 }
			default:break;
		}
	}
break;
case 7: 
	if (fieldId == 2885417)
	{
		switch (attributeName)
		{
			case global::XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
 }
			case global::XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
return new global::XmlManagedMsg.IMWSDataMember();
 }
			default:break;
		}
	}
break;
case 9: 
	if (fieldId == 10780549)
	{
		switch (attributeName)
		{
			case global::XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
 }
			case global::XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
return new global::XmlManagedMsg.IMWSDataMember();
 }
			default:break;
		}
	}
break;
}
// Reached for unknown ids, and for attribute kinds the requested member does not carry.
return null;
}

/// <summary>
/// Rebuilds the class attributes: Serializable, XmlRoot Common_GetBackUpList with an empty
/// namespace and IsNullable false, and IMWSDataContract. Other kinds give null.
/// </summary>
public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
{
	switch(attributeName) {
		case global::XmlManagedMsg.AttributeEnum.Serializable: {
return new SerializableAttribute();
 }
		case global::XmlManagedMsg.AttributeEnum.Xml_RootAttribute: {
return new XmlRootAttribute("Common_GetBackUpList") { Namespace = "", IsNullable = false };
 }
		default: break;
	}
	// This check sits after the switch rather than inside it, but it answers IMWS_DataContract
	// just as one more case would.
	if(attributeName == global::XmlManagedMsg.AttributeEnum.IMWS_DataContract) {
return new global::XmlManagedMsg.IMWSDataContract();
	}
	return null;
}
}

}
