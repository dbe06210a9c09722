/*
 * A serializable message with eleven scalar values, each kept in a private backing field beside a
 * public flag that the property setter turns on, so a value explicitly set to its default can be
 * told apart from one never set. The class is exposed two ways: through standard XML and
 * data-contract attributes, and through CSMessageBase overrides that the XmlManagedMsg framework
 * calls with numeric field ids. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first by its last
 * decimal digit and then by exact match. getAllFields and getClassAttribute describe the whole
 * field set and the class-level attributes, so a field added here must be entered with the same
 * id, name and type in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace IndexingDataContract {
    
    
    /// <summary>
    /// The attributes here are repeated as runtime objects by getClassAttribute, so the XML root
    /// name and namespace set here must match what that method returns.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_CheckIndexImageModeReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class CheckIndexImageModeReq : CSMessageBase {
        
        /// <summary>
        /// Every value follows the same pair: a private field holding the data and a public bool
        /// that records whether the property setter has ever been called.
        /// </summary>
        private ulong timeStampField;
        
        /// <summary>
        /// Starts false and is set to true only by the timeStamp setter within this class; nothing
        /// here resets it. Because it is a public field, outside code can still write it directly.
        /// </summary>
        public bool timeStampFieldSpecified;
        
        private ulong copyIdField;
        
        public bool copyIdFieldSpecified;
        
        private ulong cipIdField;
        
        public bool cipIdFieldSpecified;
        
        /// <summary>
        /// jobId is the only signed 64-bit value; getFieldDef and getAllFields report it as INT64
        /// rather than UINT64, and setFieldValue unboxes it as long.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// For string values the flag and the reference are independent: assigning null through the
        /// property still marks the value as specified.
        /// </summary>
        private string appIdNameField;
        
        public bool appIdNameFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private ulong appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private ulong appIdField;
        
        public bool appIdFieldSpecified;
        
        private ulong flagsField;
        
        public bool flagsFieldSpecified;
        
        private ulong commCellIdField;
        
        public bool commCellIdFieldSpecified;

		/// <summary>
		/// cacheType uses id 74204 in the framework methods, which puts it in the last-digit-4
		/// group together with clientName and appId.
		/// </summary>
		private ulong cacheTypeField;

		public bool cacheTypeFieldSpecified;

		/// <summary>
		/// With DataContract on the class, only members marked DataMember take part in
		/// data-contract serialization, so the public flag fields and the is…Set properties stay
		/// out of that contract.
		/// </summary>
		[DataMember]
		[XmlAttributeAttribute()]
        public ulong timeStamp {
            get {
                return this.timeStampField;
            }
            // Every write marks the value as specified, including writing 0, which is also the
            // unset default. getFieldValue later uses this flag to tell an explicit 0 apart from
            // no value.
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag for callers that should not touch the public field.
        /// </summary>
        public bool istimeStampSet {
            get {
                return timeStampFieldSpecified;
            }
            // The empty setter makes the property read/write without letting it change state: any
            // assignment, whether by code or by a serializer populating public properties, is
            // discarded, and the flag changes only through the value setter or the field itself.
            set {}
        }
        
		[DataMember]
		[XmlAttributeAttribute()]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        public bool iscopyIdSet {
            get {
                return copyIdFieldSpecified;
            }
            set {}
        }
        
		[DataMember]
		[XmlAttributeAttribute()]
        public ulong cipId {
            get {
                return this.cipIdField;
            }
            set {
                this.cipIdField = value;
                this.cipIdFieldSpecified = true;
            }
        }
        public bool iscipIdSet {
            get {
                return cipIdFieldSpecified;
            }
            set {}
        }
        
		[DataMember]
		[XmlAttributeAttribute()]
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
                return jobIdFieldSpecified;
            }
            set {}
        }
        
		[DataMember]
		[XmlAttributeAttribute()]
        public string appIdName {
            get {
                return this.appIdNameField;
            }
            set {
                // Works the same as the numeric setters: the string reference is stored as given,
                // and the flag is set even when the value is null or empty.
                this.appIdNameField = value;
                this.appIdNameFieldSpecified = true;
            }
        }
        public bool isappIdNameSet {
            get {
                return appIdNameFieldSpecified;
            }
            set {}
        }
        
		[DataMember]
		[XmlAttributeAttribute()]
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
                return clientNameFieldSpecified;
            }
            set {}
        }
        
		[DataMember]
		[XmlAttributeAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {}
        }
        
		[DataMember]
		[XmlAttributeAttribute()]
        public ulong appId {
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
                return appIdFieldSpecified;
            }
            set {}
        }

		[DataMember]
		[XmlAttributeAttribute()]
        public ulong flags {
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
                return flagsFieldSpecified;
            }
            set {}
        }

		[DataMember]
		[XmlAttributeAttribute()]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get {
                return commCellIdFieldSpecified;
            }
            set {}
        }
		/// <summary>
		/// The last declared value. It appears last in getNameToFieldId and getAllFields, and is
		/// the third candidate checked in the last-digit-4 branches.
		/// </summary>
		[DataMember]
		[XmlAttributeAttribute()]
		public ulong cacheType
		{
			get
			{
				return this.cacheTypeField;
			}
			set
			{
				this.cacheTypeField = value;
				this.cacheTypeFieldSpecified = true;
			}
		}
 	public bool iscacheTypeSet {
            get {
                return cacheTypeFieldSpecified;
            }
            set {}
        }


        
        /// <summary>
        /// Returns the framework's class descriptor: the type name, its namespace and a fixed
        /// numeric class id that callers can match messages against.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CheckIndexImageModeReq","IndexingDataContract",805306401);
        }
        /// <summary>
        /// Boxes the current value into fieldValue and returns its specified flag, so a true result
        /// means the value was explicitly set. For example, id 8796406 gives 8796406 % 10 = 6,
        /// which enters case 6; the first check matches, timeStamp is boxed as a ulong and
        /// timeStampFieldSpecified is returned. An unknown id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last digit narrows the candidates before the exact comparisons. A negative id
            // gives a negative remainder in C# (for example -633272 % 10 is -2), which matches no
            // case and falls through to false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771) {
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    // Three ids share the last digit 4 (11732214, 9142044 and 74204), so each is
                    // compared in turn; an id ending in 4 that matches none of them breaks out and
                    // returns false.
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    if (fieldId == 74204) {
                        fieldValue = this.cacheType;
                        return cacheTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6520775) {
                        fieldValue = this.appIdName;
                        return appIdNameFieldSpecified;
                    }
                    if (fieldId == 13627015) {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8796406) {
                        fieldValue = this.timeStamp;
                        return timeStampFieldSpecified;
                    }
                    if (fieldId == 4239216) {
                        fieldValue = this.copyId;
                        return copyIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        fieldValue = this.commCellId;
                        return commCellIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10780549) {
                        fieldValue = this.cipId;
                        return cipIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not define, including 0, which getNameToFieldId
            // returns for unknown names.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful set also marks that value as
        /// specified. An unknown id is ignored without error and without changing any flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771) {
                        // This is an unboxing cast, so fieldValue must be a boxed ulong exactly. A
                        // boxed int or long throws InvalidCastException, and null throws
                        // NullReferenceException, before the property is touched.
                        this.appType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // jobId must arrive as a boxed long, matching the INT64 type reported by
                        // getFieldDef; a boxed ulong fails the cast.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        // A string cast accepts null, so null stores a null clientName and still
                        // marks it as specified; a non-string object throws InvalidCastException.
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9142044) {
                        this.appId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 74204) {
                        this.cacheType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6520775) {
                        this.appIdName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13627015) {
                        this.flags = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8796406) {
                        this.timeStamp = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 4239216) {
                        this.copyId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        this.commCellId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10780549) {
                        this.cipId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every value in this message is a scalar or string attribute with no nested element type,
        /// so the empty switch leaves null as the result for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its framework id with an exact, case-sensitive match;
        /// "TimeStamp" or any unknown name gives 0. The ids returned here must equal the ones
        /// tested in the other dispatch methods, or lookups by name will silently find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
                case "timeStamp":
                    return 8796406;
                case "copyId":
                    return 4239216;
                case "cipId":
                    return 10780549;
                case "jobId":
                    return 633272;
                case "appIdName":
                    return 6520775;
                case "clientName":
                    return 11732214;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "flags":
                    return 13627015;
                case "commCellId":
                    return 1107017;
				case "cacheType":
					return 74204;
				default:
                    break;
            }
            // 0 is the "no such field" answer; since 0 % 10 is 0 and no method here has a case 0,
            // passing it on yields false, null or no effect.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call, holding the name, the primitive type and the id,
        /// which are the same values getAllFields lists for that field. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771))
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT64, 11371771, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                    }
                    if ((fieldId == 9142044))
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UINT64, 9142044, false, false);
                    }
                    if ((fieldId == 74204))
                    {
                        return new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.UINT64, 74204, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6520775))
                    {
                        return new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.STRING, 6520775, false, false);
                    }
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT64, 13627015, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406))
                    {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.UINT64, 8796406, false, false);
                    }
                    if ((fieldId == 4239216))
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT64, 4239216, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017))
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT64, 1107017, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10780549))
                    {
                        return new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.UINT64, 10780549, false, false);
                    }
                    break;
            }
            // Callers must check for null here, because ids that pass the digit test but match no
            // field also end up at this line.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The order follows the
        /// declaration order of the properties, and each entry must agree with getFieldDef for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listElements =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listElements.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.UINT64, 8796406, false, false));
            listElements.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT64, 4239216, false, false));
            listElements.Add(new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.UINT64, 10780549, false, false));
            listElements.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
            listElements.Add(new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.STRING, 6520775, false, false));
            listElements.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            listElements.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT64, 11371771, false, false));
            listElements.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UINT64, 9142044, false, false));
            listElements.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT64, 13627015, false, false));
            listElements.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT64, 1107017, false, false));
            listElements.Add(new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.UINT64, 74204, false, false));
            return listElements;
        }
        
        /// <summary>
        /// Reports the attributes each field carries: every field in this class answers
        /// xmlAttribute with an XmlAttributeAttribute and dataMember with an IMWSDataMember. Any
        /// other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771))
                    {
                        // When attributeName is neither handled kind, this inner switch has no
                        // match and control leaves the if. In the shared-digit branches it then
                        // tries the remaining ids, which cannot match the same id, and finally
                        // breaks to return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9142044))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 74204))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6520775))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4239216))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10780549))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Covers unknown ids and attribute kinds that no field declares.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes as new instances. For the data-contract kind it
        /// returns the framework's IMWSDataContract, not the System.Runtime.Serialization attribute
        /// applied to the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Uses the same root element name, empty namespace and IsNullable=false as the
                    // XmlRoot attribute on the class, so both paths produce the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CheckIndexImageModeReq"){
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind is not applied to this class, so the caller receives null.
            return null;
        }
	}
}
