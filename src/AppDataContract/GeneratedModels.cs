/*
 * Defines a request message class and a response message class on CSMessageBase, whose properties
 * map to XML attributes, plus one repeated XML element for the response's list of ResultItem
 * objects. Each property stores its value in a private field and sets a public flag on every
 * assignment, so callers can tell a value that was never set from one that was set to its default.
 * The overridden accessors let callers reach fields by integer id instead of by property name.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance take that id. The id lookups switch on the id's last
 * decimal digit and then compare the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The class attributes and the overrides further down go together: getClassAttribute returns
    /// matching attribute objects for Serializable and XmlRoot, and an IMWSDataContract for the
    /// DataContract kind. If you change one side, change the other. The class holds six values.
    /// Each has a private backing field, a public Specified flag, a property and an is…Set mirror
    /// of the flag.
    /// </summary>
    [System.SerializableAttribute()]
     [System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsRequestV2", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetJobResultsRequestV2 : CSMessageBase
    {
        /// <summary>
        /// Each backing field is followed by its Specified flag. The flag starts false and becomes
        /// true only through the property setter, or through setFieldValue, which calls that
        /// setter. Nothing in this class resets it to false.
        /// </summary>
        private long jobIdField;
/// <summary>
/// The flag is a public field, so outside code can also set or clear it directly. getFieldValue
/// returns this flag, so clearing it makes the field read as unset even though the stored value
/// stays in place.
/// </summary>
public bool jobIdFieldSpecified = false;
        private JobResultsItemType jobResultsItemTypeField;
public bool jobResultsItemTypeFieldSpecified = false;
        private long offsetField;
public bool offsetFieldSpecified = false;
        private JobResultsType jobResultsTypeField;
public bool jobResultsTypeFieldSpecified = false;
        private bool isLastRequestField;
public bool isLastRequestFieldSpecified = false;
        private long numItemsField;
public bool numItemsFieldSpecified = false;
        /// <summary>
        /// jobId is written as an XML attribute. Assigning any value, including 0, sets the
        /// Specified flag. An explicit 0 is therefore reported as set, while a fresh instance
        /// reports 0 as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
				// The flag is set after the value is stored. Both steps run on every assignment,
				// with no comparison against the old value.
				jobIdFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Exposes jobIdFieldSpecified for reading. The setter is empty, so assigning to isjobIdSet
        /// changes nothing. The flag only becomes true by assigning jobId itself.
        /// </summary>
        public Boolean isjobIdSet { 
            get{return jobIdFieldSpecified;} 
            set{}
        }
        /// <summary>
        /// Until it is assigned, an enum property holds the enum's zero value with its flag false.
        /// getFieldValue then returns that zero value boxed, together with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public JobResultsItemType jobResultsItemType
        {
            get
            {
                return this.jobResultsItemTypeField;
            }
            set
            {
                this.jobResultsItemTypeField = value;
				jobResultsItemTypeFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// The setter is empty, like the other is…Set properties: only assigning jobResultsItemType
        /// changes this flag.
        /// </summary>
        public Boolean isjobResultsItemTypeSet { 
            get{return jobResultsItemTypeFieldSpecified;} 
            set{}
        }
        /// <summary>
        /// offset is stored as a long. Its field id, 3630227, is the same one the response class
        /// uses for its own offset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
				offsetFieldSpecified = true;
            }
        }
		
        public Boolean isoffsetSet { 
            get{return offsetFieldSpecified;} 
            set{}
        }
        /// <summary>
        /// jobResultsType is the second enum-typed field. setFieldValue casts a boxed value to
        /// AppDataContract.JobResultsType before assigning it here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public JobResultsType jobResultsType
        {
            get
            {
                return this.jobResultsTypeField;
            }
            set
            {
                this.jobResultsTypeField = value;
				jobResultsTypeFieldSpecified = true;
            }
        }
		
        public Boolean isjobResultsTypeSet { 
            get{return jobResultsTypeFieldSpecified;} 
            set{}
        }
        /// <summary>
        /// Because a bool defaults to false, the Specified flag is the only way to tell
        /// "isLastRequest never sent" from "isLastRequest explicitly false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isLastRequest
        {
            get
            {
                return this.isLastRequestField;
            }
            set
            {
                this.isLastRequestField = value;
				isLastRequestFieldSpecified = true;
            }
        }
		
        public Boolean isisLastRequestSet { 
            get{return isLastRequestFieldSpecified;} 
            set{}
        }
        /// <summary>
        /// numItems is stored as a long and shares field id 3510234 with the response's numItems.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numItems
        {
            get
            {
                return this.numItemsField;
            }
            set
            {
                this.numItemsField = value;
				numItemsFieldSpecified = true;
            }
        }
		
        public Boolean isnumItemsSet { 
            get{return numItemsFieldSpecified;} 
            set{}
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// Nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetJobResultsRequestV2", "AppDataContract", 511302876); }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag.
        /// For example, id 9543567 gives 9543567 % 10 = 7, and case 7 then matches the second
        /// comparison, so fieldValue becomes the boxed isLastRequest and the result is
        /// isLastRequestFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search. The full comparison inside each case
            // decides the match. An id of 0, which getNameToFieldId returns for an unknown name,
            // gives 0 % 10 = 0, matches no case and returns false.
            switch(fieldId % 10) {
                case 2: 
                {
                    if (fieldId == 633272) { //AppMsg.GetJobResultsRequestV2.jobId 
                        fieldValue = this.jobId; 
                        return this.jobIdFieldSpecified; 
                    } 
                    break; 
                }
                case 4: 
                {
                    if (fieldId == 3510234) { //AppMsg.GetJobResultsRequestV2.numItems 
                        fieldValue = this.numItems; 
                        return this.numItemsFieldSpecified; 
                    } 
                    break; 
                }
                // Two fields end in 7, so this case checks both ids one after the other before
                // falling out to break.
                case 7: 
                {
                    if (fieldId == 3630227) { //AppMsg.GetJobResultsRequestV2.offset 
                        fieldValue = this.offset; 
                        return this.offsetFieldSpecified; 
                    } 
                    if (fieldId == 9543567) { //AppMsg.GetJobResultsRequestV2.isLastRequest 
                        fieldValue = this.isLastRequest; 
                        return this.isLastRequestFieldSpecified; 
                    } 
                    break; 
                }
                case 8: 
                {
                    // The enum value is boxed as JobResultsItemType, not as an integer. A caller
                    // unboxing it must use that enum type or its underlying type.
                    if (fieldId == 4559238) { //AppMsg.GetJobResultsRequestV2.jobResultsItemType 
                        fieldValue = this.jobResultsItemType; 
                        return this.jobResultsItemTypeFieldSpecified; 
                    } 
                    break; 
                }
                case 9: 
                {
                    if (fieldId == 1611859) { //AppMsg.GetJobResultsRequestV2.jobResultsType 
                        fieldValue = this.jobResultsType; 
                        return this.jobResultsTypeFieldSpecified; 
                    } 
                    break; 
                }
            } 
            // Reached for any id this class does not own. fieldValue keeps whatever the caller
            // passed in, so callers should check the returned false rather than the output value.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful write also sets the field's
        /// Specified flag. The object must be a boxed value of exactly the cast type. For example,
        /// a boxed int passed for jobId makes the unboxing cast to Int64 throw
        /// InvalidCastException, and null makes it throw NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 2: 
                {
                    if (fieldId == 633272) { //AppMsg.GetJobResultsRequestV2.jobId 
                        // Unboxing needs exactly Int64 here. A boxed int or uint must be widened
                        // to long by the caller first.
                        this.jobId = ((System.Int64)(fieldValue)); 
                        return; 
                    } 
                    break; 
                }
                case 4: 
                {
                    if (fieldId == 3510234) { //AppMsg.GetJobResultsRequestV2.numItems 
                        this.numItems = ((System.Int64)(fieldValue)); 
                        return; 
                    } 
                    break; 
                }
                case 7: 
                {
                    if (fieldId == 3630227) { //AppMsg.GetJobResultsRequestV2.offset 
                        this.offset = ((System.Int64)(fieldValue)); 
                        return; 
                    } 
                    if (fieldId == 9543567) { //AppMsg.GetJobResultsRequestV2.isLastRequest 
                        // Unboxing to Boolean. After this assignment isLastRequestFieldSpecified
                        // is true whatever the value was.
                        this.isLastRequest = ((System.Boolean)(fieldValue)); 
                        return; 
                    } 
                    break; 
                }
                case 8: 
                {
                    if (fieldId == 4559238) { //AppMsg.GetJobResultsRequestV2.jobResultsItemType 
                        // The cast unboxes to the enum type, and the jobResultsItemType setter
                        // then records the field as specified.
                        this.jobResultsItemType = ((AppDataContract.JobResultsItemType)(fieldValue)); 
                        return; 
                    } 
                    break; 
                }
                case 9: 
                {
                    if (fieldId == 1611859) { //AppMsg.GetJobResultsRequestV2.jobResultsType 
                        this.jobResultsType = ((AppDataContract.JobResultsType)(fieldValue)); 
                        return; 
                    } 
                    break; 
                }
            } 
            // Ids that match no case are ignored without an error. Nothing is assigned and no flag
            // changes.
            return;
        }

        /// <summary>
        /// This class has no list fields, so the switch has no cases and the method returns null
        /// for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            } 
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. "offset" returns 3630227, "Offset"
        /// returns 0. That id can then be passed to getFieldValue, setFieldValue or getFieldDef,
        /// and each of them treats 0 as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) { 
                case "jobId":
                    return 633272; 
                case "jobResultsItemType":
                    return 4559238; 
                case "offset":
                    return 3630227; 
                case "jobResultsType":
                    return 1611859; 
                case "isLastRequest":
                    return 9543567; 
                case "numItems":
                    return 3510234; 
            } 
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, a PrimitiveType tag, its id and two flags.
        /// The fifth argument is true only for the two enum fields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 2: 
                {
                    if (fieldId == 633272) { //AppMsg.GetJobResultsRequestV2.jobId 
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false); 
                    } 
                    break; 
                }
                case 4: 
                {
                    if (fieldId == 3510234) { //AppMsg.GetJobResultsRequestV2.numItems 
                        // The PrimitiveType tag is UInt32 here while the property is a long.
                        // Callers choosing a conversion from this Fdef get UInt32, and
                        // setFieldValue still requires a boxed Int64.
                        return new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.UInt32, 3510234, false, false); 
                    } 
                    break; 
                }
                case 7: 
                {
                    if (fieldId == 3630227) { //AppMsg.GetJobResultsRequestV2.offset 
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.UInt32, 3630227, false, false); 
                    } 
                    if (fieldId == 9543567) { //AppMsg.GetJobResultsRequestV2.isLastRequest 
                        return new XmlManagedMsg.Fdef("isLastRequest", XmlManagedMsg.PrimitiveType.Boolean, 9543567, false, false); 
                    } 
                    break; 
                }
                case 8: 
                {
                    if (fieldId == 4559238) { //AppMsg.GetJobResultsRequestV2.jobResultsItemType 
                        return new XmlManagedMsg.Fdef("jobResultsItemType", XmlManagedMsg.PrimitiveType.Enum, 4559238, false, true); 
                    } 
                    break; 
                }
                case 9: 
                {
                    if (fieldId == 1611859) { //AppMsg.GetJobResultsRequestV2.jobResultsType 
                        return new XmlManagedMsg.Fdef("jobResultsType", XmlManagedMsg.PrimitiveType.Enum, 1611859, false, true); 
                    } 
                    break; 
                }
            } 
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in the order the fields are declared. It repeats the
        /// same Fdef arguments as getFieldDef, so a change to one field's definition has to be made
        /// in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            { new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),
            new XmlManagedMsg.Fdef("jobResultsItemType", XmlManagedMsg.PrimitiveType.Enum, 4559238, false, true),
            new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.UInt32, 3630227, false, false),
            new XmlManagedMsg.Fdef("jobResultsType", XmlManagedMsg.PrimitiveType.Enum, 1611859, false, true),
            new XmlManagedMsg.Fdef("isLastRequest", XmlManagedMsg.PrimitiveType.Boolean, 9543567, false, false),
            new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.UInt32, 3510234, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one field. Every field in this
        /// class answers to XmlAttribute and DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 2: 
                {
                    if (fieldId == 633272) { //AppMsg.GetJobResultsRequestV2.jobId 
                        // For any other kind, this inner switch matches nothing and control falls
                        // through to the outer break, so the method returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    } 
                    break; 
                }
                case 4: 
                {
                    if (fieldId == 3510234) { //AppMsg.GetJobResultsRequestV2.numItems 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    } 
                    break; 
                }
                case 7: 
                {
                    if (fieldId == 3630227) { //AppMsg.GetJobResultsRequestV2.offset 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    } 
                    if (fieldId == 9543567) { //AppMsg.GetJobResultsRequestV2.isLastRequest 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    } 
                    break; 
                }
                case 8: 
                {
                    if (fieldId == 4559238) { //AppMsg.GetJobResultsRequestV2.jobResultsItemType 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    } 
                    break; 
                }
                case 9: 
                {
                    if (fieldId == 1611859) { //AppMsg.GetJobResultsRequestV2.jobResultsType 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    } 
                    break; 
                }
            } 
            return null;
        }

        /// <summary>
        /// Answers three kinds: Serializable, XmlRoot and DataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
						// The root name and settings here must match the XmlRootAttribute on the
						// class declaration.
						return new System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsRequestV2"){Namespace="", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                } 
            return null;
        }
    }

    /// <summary>
    /// The response holds eight values. Seven are scalars written as XML attributes. resultItems is
    /// a list of ResultItem, written as a repeated element and created through getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
     [System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsResponseV2", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetJobResultsResponseV2 : CSMessageBase
    {
        private string errorStringField;
public bool errorStringFieldSpecified = false;
        private long offsetField;
public bool offsetFieldSpecified = false;
        /// <summary>
        /// The list field starts as null rather than as an empty list. The getter returns the field
        /// as stored, so callers must check it for null before adding items.
        /// </summary>
        private System.Collections.Generic.List<ResultItem> resultItemsField;
public bool resultItemsFieldSpecified = false;
        private int appTypeIdField;
public bool appTypeIdFieldSpecified = false;
        private long errorCodeField;
public bool errorCodeFieldSpecified = false;
        private string jobLogField;
public bool jobLogFieldSpecified = false;
        private long numItemsField;
public bool numItemsFieldSpecified = false;
        private bool hasMoreRestoredItemEntriesField;
public bool hasMoreRestoredItemEntriesFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
				errorStringFieldSpecified = true;
            }
        }
		
        public Boolean iserrorStringSet { 
            get{return errorStringFieldSpecified;} 
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
				offsetFieldSpecified = true;
            }
        }
		
        public Boolean isoffsetSet { 
            get{return offsetFieldSpecified;} 
            set{}
        }
/// <summary>
/// With XmlElement on a list property, XmlSerializer writes one resultItems element per item with
/// no wrapper element.
/// </summary>
[System.Xml.Serialization.XmlElement("resultItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ResultItem")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ResultItem> resultItems
        {
            get
            {
                return this.resultItemsField;
            }
            set
            {
                this.resultItemsField = value;
				// Assigning null to resultItems still sets the Specified flag to true.
				// getFieldValue still returns false for a null list.
				resultItemsFieldSpecified = true;
            }
        }
		
        public Boolean isresultItemsSet { 
            get{return resultItemsFieldSpecified;} 
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
				appTypeIdFieldSpecified = true;
            }
        }
		
        public Boolean isappTypeIdSet { 
            get{return appTypeIdFieldSpecified;} 
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
				errorCodeFieldSpecified = true;
            }
        }
		
        public Boolean iserrorCodeSet { 
            get{return errorCodeFieldSpecified;} 
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string jobLog
        {
            get
            {
                return this.jobLogField;
            }
            set
            {
                this.jobLogField = value;
				jobLogFieldSpecified = true;
            }
        }
		
        public Boolean isjobLogSet { 
            get{return jobLogFieldSpecified;} 
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numItems
        {
            get
            {
                return this.numItemsField;
            }
            set
            {
                this.numItemsField = value;
				numItemsFieldSpecified = true;
            }
        }
		
        public Boolean isnumItemsSet { 
            get{return numItemsFieldSpecified;} 
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool hasMoreRestoredItemEntries
        {
            get
            {
                return this.hasMoreRestoredItemEntriesField;
            }
            set
            {
                this.hasMoreRestoredItemEntriesField = value;
				hasMoreRestoredItemEntriesFieldSpecified = true;
            }
        }
		
        public Boolean ishasMoreRestoredItemEntriesSet { 
            get{return hasMoreRestoredItemEntriesFieldSpecified;} 
            set{}
        }
        /// <summary>
        /// As in the request, each call returns a new Cdef with this class's name, namespace and
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetJobResultsResponseV2", "AppDataContract", 516864332); }
        /// <summary>
        /// Same last-digit dispatch as in the request. Ids ending in 3 and 8 each have two
        /// candidates checked in turn. resultItems is the one field with extra handling for null.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 1: 
                {
                    if (fieldId == 13023651) { //AppMsg.GetJobResultsResponseV2.resultItems 
                        // A null list is never handed out. For example, after resultItems = null,
                        // the flag is true, but this returns a new empty List<ResultItem> and
                        // false. A non-null list is returned as the same reference, along with its
                        // flag.
                        if (this.resultItems == null) {fieldValue = new List<ResultItem>(); return false;} else {fieldValue = this.resultItems; return this.resultItemsFieldSpecified;} 
                    } 
                    break; 
                }
                case 3: 
                {
                    // errorCode (10268693) and jobLog (2857543) both end in 3, so both are tested
                    // here.
                    if (fieldId == 10268693) { //AppMsg.GetJobResultsResponseV2.errorCode 
                        fieldValue = this.errorCode; 
                        return this.errorCodeFieldSpecified; 
                    } 
                    if (fieldId == 2857543) { //AppMsg.GetJobResultsResponseV2.jobLog 
                        fieldValue = this.jobLog; 
                        return this.jobLogFieldSpecified; 
                    } 
                    break; 
                }
                case 4: 
                {
                    if (fieldId == 3510234) { //AppMsg.GetJobResultsResponseV2.numItems 
                        fieldValue = this.numItems; 
                        return this.numItemsFieldSpecified; 
                    } 
                    break; 
                }
                case 5: 
                {
                    if (fieldId == 13334585) { //AppMsg.GetJobResultsResponseV2.errorString 
                        fieldValue = this.errorString; 
                        return this.errorStringFieldSpecified; 
                    } 
                    break; 
                }
                case 7: 
                {
                    if (fieldId == 3630227) { //AppMsg.GetJobResultsResponseV2.offset 
                        fieldValue = this.offset; 
                        return this.offsetFieldSpecified; 
                    } 
                    break; 
                }
                case 8: 
                {
                    // appTypeId and hasMoreRestoredItemEntries both end in 8. appTypeId is boxed
                    // as an int.
                    if (fieldId == 6306678) { //AppMsg.GetJobResultsResponseV2.appTypeId 
                        fieldValue = this.appTypeId; 
                        return this.appTypeIdFieldSpecified; 
                    } 
                    if (fieldId == 6756088) { //AppMsg.GetJobResultsResponseV2.hasMoreRestoredItemEntries 
                        fieldValue = this.hasMoreRestoredItemEntries; 
                        return this.hasMoreRestoredItemEntriesFieldSpecified; 
                    } 
                    break; 
                }
            } 
            // Unknown ids return false and leave fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each successful write sets the Specified flag. A value
        /// of the wrong type makes the cast throw. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1: 
                {
                    if (fieldId == 13023651) { //AppMsg.GetJobResultsResponseV2.resultItems 
                        // This is a reference cast, so null is accepted and stored, and it marks
                        // resultItems as specified. Any other object must be a List<ResultItem>.
                        this.resultItems = ((List<ResultItem>)(fieldValue)); 
                        return; 
                    } 
                    break; 
                }
                case 3: 
                {
                    if (fieldId == 10268693) { //AppMsg.GetJobResultsResponseV2.errorCode 
                        this.errorCode = ((System.Int64)(fieldValue)); 
                        return; 
                    } 
                    if (fieldId == 2857543) { //AppMsg.GetJobResultsResponseV2.jobLog 
                        this.jobLog = ((System.String)(fieldValue)); 
                        return; 
                    } 
                    break; 
                }
                case 4: 
                {
                    if (fieldId == 3510234) { //AppMsg.GetJobResultsResponseV2.numItems 
                        this.numItems = ((System.Int64)(fieldValue)); 
                        return; 
                    } 
                    break; 
                }
                case 5: 
                {
                    if (fieldId == 13334585) { //AppMsg.GetJobResultsResponseV2.errorString 
                        this.errorString = ((System.String)(fieldValue)); 
                        return; 
                    } 
                    break; 
                }
                case 7: 
                {
                    if (fieldId == 3630227) { //AppMsg.GetJobResultsResponseV2.offset 
                        this.offset = ((System.Int64)(fieldValue)); 
                        return; 
                    } 
                    break; 
                }
                case 8: 
                {
                    if (fieldId == 6306678) { //AppMsg.GetJobResultsResponseV2.appTypeId 
                        // Needs a boxed Int32. A boxed long here throws InvalidCastException.
                        this.appTypeId = ((System.Int32)(fieldValue)); 
                        return; 
                    } 
                    if (fieldId == 6756088) { //AppMsg.GetJobResultsResponseV2.hasMoreRestoredItemEntries 
                        this.hasMoreRestoredItemEntries = ((System.Boolean)(fieldValue)); 
                        return; 
                    } 
                    break; 
                }
            } 
            return;
        }

        /// <summary>
        /// Creates a new, empty ResultItem for the resultItems id on every call. The caller has to
        /// add it to the list. Every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 1: 
                {
                    if (fieldId == 13023651) { //AppMsg.GetJobResultsResponseV2.resultItems 
                        return new ResultItem(); 
                    } 
                    break; 
                }
            } 
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the eight property names. Any other string returns 0, which no
        /// id-based method in this class accepts.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) { 
                case "errorString":
                    return 13334585; 
                case "offset":
                    return 3630227; 
                case "resultItems":
                    return 13023651; 
                case "appTypeId":
                    return 6306678; 
                case "errorCode":
                    return 10268693; 
                case "jobLog":
                    return 2857543; 
                case "numItems":
                    return 3510234; 
                case "hasMoreRestoredItemEntries":
                    return 6756088; 
            } 
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1: 
                {
                    if (fieldId == 13023651) { //AppMsg.GetJobResultsResponseV2.resultItems 
                        // resultItems is the only field whose fourth Fdef argument is true. It is
                        // tagged VectorString even though its items are ResultItem objects.
                        return new XmlManagedMsg.Fdef("resultItems", XmlManagedMsg.PrimitiveType.VectorString, 13023651, true, false); 
                    } 
                    break; 
                }
                case 3: 
                {
                    if (fieldId == 10268693) { //AppMsg.GetJobResultsResponseV2.errorCode 
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false); 
                    } 
                    if (fieldId == 2857543) { //AppMsg.GetJobResultsResponseV2.jobLog 
                        return new XmlManagedMsg.Fdef("jobLog", XmlManagedMsg.PrimitiveType.String, 2857543, false, false); 
                    } 
                    break; 
                }
                case 4: 
                {
                    if (fieldId == 3510234) { //AppMsg.GetJobResultsResponseV2.numItems 
                        return new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.UInt32, 3510234, false, false); 
                    } 
                    break; 
                }
                case 5: 
                {
                    if (fieldId == 13334585) { //AppMsg.GetJobResultsResponseV2.errorString 
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false); 
                    } 
                    break; 
                }
                case 7: 
                {
                    if (fieldId == 3630227) { //AppMsg.GetJobResultsResponseV2.offset 
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.UInt32, 3630227, false, false); 
                    } 
                    break; 
                }
                case 8: 
                {
                    if (fieldId == 6306678) { //AppMsg.GetJobResultsResponseV2.appTypeId 
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false); 
                    } 
                    if (fieldId == 6756088) { //AppMsg.GetJobResultsResponseV2.hasMoreRestoredItemEntries 
                        return new XmlManagedMsg.Fdef("hasMoreRestoredItemEntries", XmlManagedMsg.PrimitiveType.Boolean, 6756088, false, false); 
                    } 
                    break; 
                }
            } 
            return null;
        }

        /// <summary>
        /// Builds a new list on every call. resultItems comes last here, although it is the third
        /// field declared. Code that relies on position in this list has to allow for that.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            { new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false),
            new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.UInt32, 3630227, false, false),
            new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false),
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false),
            new XmlManagedMsg.Fdef("jobLog", XmlManagedMsg.PrimitiveType.String, 2857543, false, false),
            new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.UInt32, 3510234, false, false),
            new XmlManagedMsg.Fdef("hasMoreRestoredItemEntries", XmlManagedMsg.PrimitiveType.Boolean, 6756088, false, false),
            new XmlManagedMsg.Fdef("resultItems", XmlManagedMsg.PrimitiveType.VectorString, 13023651, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind. The scalar fields answer to
        /// XmlAttribute and DataMember. resultItems answers to XmlElement, ListContainer and
        /// DataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1: 
                {
                    if (fieldId == 13023651) { //AppMsg.GetJobResultsResponseV2.resultItems 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // Matches the XmlElement attribute on the resultItems property:
                                // the same element name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute(){ElementName = "resultItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListContainer: 
                                // Returns a ListAttribute for the ListContainer kind. Its
                                // type-name string is written out here separately from the
                                // ListAttribute on the property, so keep the two in step by hand.
                                return new XmlManagedMsg.ListAttribute("AppMsg.ResultItem");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    } 
                    break; 
                }
                case 3: 
                {
                    if (fieldId == 10268693) { //AppMsg.GetJobResultsResponseV2.errorCode 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    } 
                    if (fieldId == 2857543) { //AppMsg.GetJobResultsResponseV2.jobLog 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    } 
                    break; 
                }
                case 4: 
                {
                    if (fieldId == 3510234) { //AppMsg.GetJobResultsResponseV2.numItems 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    } 
                    break; 
                }
                case 5: 
                {
                    if (fieldId == 13334585) { //AppMsg.GetJobResultsResponseV2.errorString 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    } 
                    break; 
                }
                case 7: 
                {
                    if (fieldId == 3630227) { //AppMsg.GetJobResultsResponseV2.offset 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    } 
                    break; 
                }
                case 8: 
                {
                    if (fieldId == 6306678) { //AppMsg.GetJobResultsResponseV2.appTypeId 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    if (fieldId == 6756088) { //AppMsg.GetJobResultsResponseV2.hasMoreRestoredItemEntries 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    } 
                    break; 
                }
            } 
            return null;
        }

        /// <summary>
        /// Same three kinds as in the request, with this class's root element name. Other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsResponseV2"){Namespace="", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                } 
            return null;
        }
    }
}
