/*
 * Defines four XML-serializable message types that derive from CSMessageBase: two requests, one
 * response holding a list, and one usage record. Each data property has a private backing field
 * and a public bool ...FieldSpecified flag that the property setter raises, so a value counts as
 * present only after it is assigned through the property or the flag is set directly. Each class
 * also overrides accessor methods keyed by integer field ids. getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute
 * take that id, bucket it on fieldId % 10 and then compare the exact id. getAllFields, getClassDef
 * and getClassAttribute describe the whole type, so a field's name, id and type must match across
 * all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    /// <summary>
    /// Request message with seven optional values: a LibrarySummaryReport report type and six int
    /// values, of which nLastdays starts at 7. The XmlRoot attribute names the root element
    /// EVGui_LibrarySummaryJobsReq in the empty namespace, and every property is written as an XML
    /// attribute rather than a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryJobsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class LibrarySummaryJobsReq : CSMessageBase
    {
        
        /// <summary>
        /// Until the reportType setter runs this holds the enum's default value (zero), and
        /// reportTypeFieldSpecified stays false.
        /// </summary>
        private LibrarySummaryReport reportTypeField;
        
        /// <summary>
        /// This flag is false on construction and becomes true on any assignment through
        /// reportType, even one that stores the default value. Because the field is public, callers
        /// can also clear it directly without touching the value.
        /// </summary>
        public bool reportTypeFieldSpecified;

        private int libIdField;
        
        public bool libIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int mountpathIdField;
        
        public bool mountpathIdFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// Starts at 7 while nLastdaysFieldSpecified stays false. As a result, getFieldValue hands
        /// back 7 but reports the field as absent until nLastdays is assigned.
        /// </summary>
        private int nLastdaysField = 7;
        
        public bool nLastdaysFieldSpecified;
        
        private int mediaIdField;
        
        public bool mediaIdFieldSpecified;

        
        /// <summary>
        /// The setter stores the value and marks it present. The getter never checks the flag, so
        /// reading an unset field returns the backing default instead of failing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public LibrarySummaryReport reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards whatever is assigned, so
        /// writing true or false here leaves reportTypeFieldSpecified unchanged; only the
        /// reportType setter or the public field changes it.
        /// </summary>
        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same pattern as reportType: assigning any int, including 0, sets libIdFieldSpecified to
        /// true, so a caller cannot tell 0-as-default from 0-as-sent except by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int libId {
            get {
                return this.libIdField;
            }
            set {
                this.libIdField = value;
                this.libIdFieldSpecified = true;
            }
        }
        
        public bool islibIdSet {
            get {
                return this.libIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mountpathId {
            get {
                return this.mountpathIdField;
            }
            set {
                this.mountpathIdField = value;
                this.mountpathIdFieldSpecified = true;
            }
        }
        
        public bool ismountpathIdSet {
            get {
                return this.mountpathIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appId {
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
            set {}
        }
        /// <summary>
        /// Assigning 7 explicitly gives the same value as the default but flips
        /// nLastdaysFieldSpecified to true, which changes what getFieldValue reports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int nLastdays {
            get {
                return this.nLastdaysField;
            }
            set {
                this.nLastdaysField = value;
                this.nLastdaysFieldSpecified = true;
            }
        }
        
        public bool isnLastdaysSet {
            get {
                return this.nLastdaysFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes the type by class name, namespace string and a fixed numeric class id. A new
        /// Cdef is built on every call, so no instance is shared between callers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LibrarySummaryJobsReq", "EVGuiDataContract", 219939677);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value (boxed) into fieldValue and returns
        /// whether that value is marked present. An id whose last digit matches a case but which is
        /// not known returns false and leaves fieldValue untouched. For example, 0 from
        /// getNameToFieldId for an unknown name falls into case 0, fails the 2006670 test and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: libId is 2301568, and 2301568 % 10 is 8, so it is found under case 8. A
            // negative id gives a negative remainder in C# and drops to default.
            switch (fieldId % 10)
            {
                
                case 0:
                    if (fieldId == 2006670) // reportType
                    {
                        // The return value, not fieldValue, tells the caller whether to treat the
                        // field as set, since fieldValue always receives the current value here.
                        fieldValue = reportType;
                        return reportTypeFieldSpecified;
                    }
					return false;
                // Two ids end in 1 (4128121 for mountpathId and 1249311 for mediaId), so both are
                // tried in turn, and the case returns false when neither matches.
                case 1:
                    if (fieldId == 4128121) // mountpathId
                    {
                        fieldValue = mountpathId;
                        return mountpathIdFieldSpecified;
                    }
                    if (fieldId == 1249311) // mediaId
                    {
                        fieldValue = mediaId;
                        return mediaIdFieldSpecified;
                    }
					return false;
                case 3:
                    // When nLastdays was never assigned, this branch still writes 7 into
                    // fieldValue but returns false.
                    if (fieldId == 5004923) // nLastdays
                    {
                        fieldValue = nLastdays;
                        return nLastdaysFieldSpecified;
                    }
					return false;
                case 4:
                    if (fieldId == 9142044) // appId
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
					return false;
                case 6:
                    if (fieldId == 2438726) // clientId
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
					return false;
                case 8:
                    if (fieldId == 2301568) // libId
                    {
                        fieldValue = libId;
                        return libIdFieldSpecified;
                    }
					return false;
					
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful assignment also raises the
        /// matching Specified flag. Unknown ids, including ids whose last digit matches a case, are
        /// ignored without error. The casts unbox fieldValue, so it must hold exactly the boxed
        /// type: a boxed long for an int field, or null for any field in this class, throws at the
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so an id that is added must go
            // in the same case in both methods.
            switch (fieldId % 10)
            {
                
                case 0:
                    if (fieldId == 2006670) // reportType
                    {
                            reportType = (LibrarySummaryReport)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    if (fieldId == 4128121) // mountpathId
                    {
                            mountpathId = (int)fieldValue;
                            return;
                    }
                    if (fieldId == 1249311) // mediaId
                    {
                            mediaId = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    if (fieldId == 5004923) // nLastdays
                    {
                            nLastdays = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) // appId
                    {
                            appId = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) // clientId
                    {
                            clientId = (int)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    if (fieldId == 2301568) // libId
                    {
                            libId = (int)fieldValue;
                            return;
                    }
                    break;
					
                default: break;
            }
        }
        /// <summary>
        /// None of this request's fields is a list, so every id yields null, which is why the
        /// switch has only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default: return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used by the other accessors. It uses an exact, case-sensitive string
        /// match and returns 0 for any other name, including null, which C# sends to the default
        /// branch of a string switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                /* root class */
				case "reportType": return 2006670;
				case "libId": return 2301568;
				case "clientId": return 2438726;
				case "mountpathId": return 4128121;
				case "appId": return 9142044;
				case "nLastdays": return 5004923;
				case "mediaId": return 1249311;
				default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef carrying the field's name, primitive kind and id cast to UInt32. An
        /// unknown id gives null, whether it reaches default or breaks out of a case to the final
        /// return. reportType is the only field in this class typed PT_enum and the only one whose
        /// last Fdef argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    // The id passed to Fdef is the same int as the case test; the UInt32 cast
                    // keeps its value because every id here is positive.
                    if (fieldId == 2006670) // reportType
                    {
                        return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.PT_enum, (UInt32)2006670, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 4128121) // mountpathId
                    {
                        return new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)4128121, false, false);
                    }
                    if (fieldId == 1249311) // mediaId
                    {
                        return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)1249311, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5004923) // nLastdays
                    {
                        return new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)5004923, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) // appId
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)9142044, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) // clientId
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)2438726, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2301568) // libId
                    {
                        return new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)2301568, false, false);
                    }
                    break;


                default: return null;
            }

			return null;
        }

        /// <summary>
        /// Lists the same seven Fdef values that getFieldDef returns one at a time, in declaration
        /// order. A field added to the class needs a matching entry here and in getFieldDef,
        /// getFieldValue, setFieldValue, getNameToFieldId and getFieldAttribute.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
				new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.PT_enum, (UInt32)2006670, false, true),
				new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)2301568, false, false),
				new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)2438726, false, false),
				new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)4128121, false, false),
				new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)9142044, false, false),
				new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)5004923, false, false),
				new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)1249311, false, false),
            };
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property: an
        /// XmlAttributeAttribute and an IMWSDataMember. Any other attribute kind for a known id
        /// leaves the inner switch, then the outer case, and ends at the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    if (fieldId == 2006670) // reportType
                    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								// This break exits only the inner switch. Control then reaches the
								// outer break for case 0 and the method returns null.
								default: break;
                            }
                    }
                    break;
                case 1:
                    if (fieldId == 4128121) // mountpathId
                    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
                            }
                    }
                    // Reached when the id ends in 1 but is not mountpathId; the same attribute
                    // pair is returned for mediaId.
                    if (fieldId == 1249311) // mediaId
                    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
                            }
                    }
                    break;
                case 3:
                    if (fieldId == 5004923) // nLastdays
                    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
                            }
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) // appId
                    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
                            }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) // clientId
                    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
                            }
                    }
                    break;
                case 8:
                    if (fieldId == 2301568) // libId
                    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
                            }
                    }
                    break;
					
                default: return null;
            }
			
			return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as objects. XmlRoot is rebuilt with the same element
        /// name, an empty namespace and IsNullable false, and any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryJobsReq") { Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

				default: return null;
            }
        }

		
		/// <summary>
		/// XmlSerializer needs a parameterless constructor to create the message while reading XML.
		/// Every Specified flag starts false, and nLastdays starts at 7.
		/// </summary>
		public LibrarySummaryJobsReq() { }    }
    
    /// <summary>
    /// Response message holding one list of LibrarySummaryJobsData. Because XmlElement sits on a
    /// collection, the entries are written as repeated unqualified jobsData elements directly under
    /// the EVGui_LibrarySummaryJobsResp root, with no wrapping element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryJobsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class LibrarySummaryJobsResp : CSMessageBase
    {
        
        /// <summary>
        /// This list stays null until assigned; nothing in the class creates it, so code that reads
        /// jobsData directly must allow for null.
        /// </summary>
        private System.Collections.Generic.List<LibrarySummaryJobsData> jobsDataField;
        
        public bool jobsDataFieldSpecified;

        /// <summary>
        /// Assigning the list, even null, marks jobsData as present. Adding items to a list that is
        /// already stored does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobsData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.LibrarySummaryJobsData")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<LibrarySummaryJobsData> jobsData {
            get {
                return this.jobsDataField;
            }
            set {
                this.jobsDataField = value;
                this.jobsDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag changes only through the jobsData
        /// setter or the public field.
        /// </summary>
        public bool isjobsDataSet {
            get {
                return this.jobsDataFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LibrarySummaryJobsResp", "EVGuiDataContract", 224684273);
        }
        /// <summary>
        /// Only one id, 12592416, is known here; it ends in 6, and every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 6:
                    if (fieldId == 12592416) // jobsData
                    {
                        // A null list is reported as absent and replaced in fieldValue by a new
                        // empty list, so callers always receive a list object. The stored field
                        // itself stays null.
                        if (jobsData == null)
						{
							fieldValue = new System.Collections.Generic.List<LibrarySummaryJobsData>();
							return false;
                        }
						
						// The stored list itself, not a copy, goes into fieldValue, so items a
						// caller adds to it appear in this message.
						fieldValue = jobsData;
                        return jobsDataFieldSpecified;
                    }
					return false;
					
                default: return false;
            }
        }

        /// <summary>
        /// Unlike an unboxing cast, this reference cast lets null through. A null fieldValue
        /// therefore stores a null list while still setting jobsDataFieldSpecified to true.
        /// </summary>
        public override void setFieldValue(  int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 6:
                    if (fieldId == 12592416) // jobsData
                    {
                            jobsData = (System.Collections.Generic.List<LibrarySummaryJobsData>)fieldValue;
                            return;
                    }
                    break;
					
                default: break;
            }
        }
        /// <summary>
        /// Returns a new, empty LibrarySummaryJobsData for the jobsData id, which is the element
        /// type of that list. Any other id yields null, either from default or from the break
        /// followed by the final return.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 6:
                    if (fieldId == 12592416) // jobsData
                    {
                        return new LibrarySummaryJobsData();
                    }
                    break;
					
                default: return null;
            }
			
			return null;
        }

        /// <summary>
        /// Only jobsData maps to an id; any other name, or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                /* root class */
				case "jobsData": return 12592416;
				default: return 0;
            }
        }

        /// <summary>
        /// jobsData is described as PT_compound, and its fourth Fdef argument is true. Among the
        /// fields defined in these classes, it is the only one with that argument set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 6:
                    if (fieldId == 12592416) // jobsData
                    {
                        return new XmlManagedMsg.Fdef("jobsData", XmlManagedMsg.PrimitiveType.PT_compound, (UInt32)12592416, true, false);
                    }
                    break;


                default: return null;
            }

			return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
				new XmlManagedMsg.Fdef("jobsData", XmlManagedMsg.PrimitiveType.PT_compound, (UInt32)12592416, true, false),
            };
        }

        /// <summary>
        /// For jobsData, this returns the XmlElement mapping with the jobsData name and unqualified
        /// form, a ListAttribute naming an element type, or an IMWSDataMember. Any other attribute
        /// kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 6:
                    if (fieldId == 12592416) // jobsData
                    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("jobsData") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.LibrarySummaryJobsData");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
                            }
                    }
                    break;
					
                default: return null;
            }
			
			return null;
        }

        /// <summary>
        /// Same three class-level attribute kinds as the request, with the root element named
        /// EVGui_LibrarySummaryJobsResp.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryJobsResp") { Namespace = "",  IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

                default: return null;
            }
        }

		
		/// <summary>
		/// Leaves jobsData null and its flag false, so a new response reports no jobs data until a
		/// list is assigned.
		/// </summary>
		public LibrarySummaryJobsResp() { }    }
    
    /// <summary>
    /// Request with three optional int filters: libId, mountpathId and nLastdays. They use the same
    /// field ids as the matching fields of LibrarySummaryJobsReq, so each of these names maps to
    /// the same id in both classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryDataWrittenHistoryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class LibrarySummaryDataWrittenHistoryReq : CSMessageBase
    {
        
        private int libIdField;
        
        public bool libIdFieldSpecified;
        
        private int mountpathIdField;
        
        public bool mountpathIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 7 without setting nLastdaysFieldSpecified, matching the jobs request.
        /// </summary>
        private int nLastdaysField = 7;
        
        public bool nLastdaysFieldSpecified;

        /// <summary>
        /// Any assignment, including 0, marks libId as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int libId {
            get {
                return this.libIdField;
            }
            set {
                this.libIdField = value;
                this.libIdFieldSpecified = true;
            }
        }
        
        public bool islibIdSet {
            get {
                return this.libIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mountpathId {
            get {
                return this.mountpathIdField;
            }
            set {
                this.mountpathIdField = value;
                this.mountpathIdFieldSpecified = true;
            }
        }
        
        public bool ismountpathIdSet {
            get {
                return this.mountpathIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int nLastdays {
            get {
                return this.nLastdaysField;
            }
            set {
                this.nLastdaysField = value;
                this.nLastdaysFieldSpecified = true;
            }
        }
        
        public bool isnLastdaysSet {
            get {
                return this.nLastdaysFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Uses its own class id, distinct from the other three classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LibrarySummaryDataWrittenHistoryReq", "EVGuiDataContract", 227377036);
        }
        /// <summary>
        /// Same lookup as in LibrarySummaryJobsReq, limited to three ids. Here case 1 holds only
        /// mountpathId, so 1249311, mediaId's id in the other class, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 4128121) // mountpathId
                    {
                        fieldValue = mountpathId;
                        return mountpathIdFieldSpecified;
                    }
					return false;
                case 3:
                    if (fieldId == 5004923) // nLastdays
                    {
                        fieldValue = nLastdays;
                        return nLastdaysFieldSpecified;
                    }
					return false;
                case 8:
                    if (fieldId == 2301568) // libId
                    {
                        fieldValue = libId;
                        return libIdFieldSpecified;
                    }
					return false;
					
                default: return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. Each cast needs a boxed int, so null or another numeric type
        /// throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 4128121) // mountpathId
                    {
                            mountpathId = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    if (fieldId == 5004923) // nLastdays
                    {
                            nLastdays = (int)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    if (fieldId == 2301568) // libId
                    {
                            libId = (int)fieldValue;
                            return;
                    }
                    break;
					
                default: break;
            }
        }
        /// <summary>
        /// No list fields, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default: return null;
            }
        }

        /// <summary>
        /// Names that exist only in LibrarySummaryJobsReq, such as mediaId or reportType, return 0
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                /* root class */
				case "libId": return 2301568;
				case "mountpathId": return 4128121;
				case "nLastdays": return 5004923;
				default: return 0;
            }
        }

        /// <summary>
        /// All three fields are PT_int with both trailing Fdef arguments false; an unknown id gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 4128121) // mountpathId
                    {
                        return new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)4128121, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5004923) // nLastdays
                    {
                        return new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)5004923, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2301568) // libId
                    {
                        return new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)2301568, false, false);
                    }
                    break;


                default: return null;
            }

			return null;
        }

        /// <summary>
        /// Same three entries as getFieldDef, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
				new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)2301568, false, false),
				new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)4128121, false, false),
				new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)5004923, false, false),
            };
        }

        /// <summary>
        /// Each of the three ids answers to XmlAttributeAttribute and IMWSDataMember. Other
        /// attribute kinds, or ids that only share a last digit with a known one, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 4128121) // mountpathId
                    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
                            }
                    }
                    break;
                case 3:
                    if (fieldId == 5004923) // nLastdays
                    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
                            }
                    }
                    break;
                case 8:
                    if (fieldId == 2301568) // libId
                    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
                            }
                    }
                    break;
					
                default: return null;
            }
			
			return null;
        }

        /// <summary>
        /// Root element EVGui_LibDataWrittenUsage-style mapping is not used here; this class
        /// rebuilds its own root name EVGui_LibrarySummaryDataWrittenHistoryReq with an empty
        /// namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryDataWrittenHistoryReq") { Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

				default: return null;
            }
        }

		
		/// <summary>
		/// All three flags start false and nLastdays starts at 7.
		/// </summary>
		public LibrarySummaryDataWrittenHistoryReq() { }    }
    /// <summary>
    /// One usage record with three fields. mountpath is an IdName written as a child element, while
    /// asof (ulong) and dataWrittenSizeinMB (long) are written as XML attributes of the
    /// EVGui_LibDataWrittenUsage element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibDataWrittenUsage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class LibDataWrittenUsage : CSMessageBase
    {
        
        /// <summary>
        /// Reference-typed and null until assigned, so readers of mountpath must allow for null.
        /// </summary>
        private IdName mountpathField;
        
        public bool mountpathFieldSpecified;
        
        private ulong asofField;
        
        public bool asofFieldSpecified;
        
        private long dataWrittenSizeinMBField;
        
        public bool dataWrittenSizeinMBFieldSpecified;

        /// <summary>
        /// XmlElement with unqualified form makes the IdName a nested child element named
        /// mountpath, unlike the other two fields, which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName mountpath {
            get {
                return this.mountpathField;
            }
            set {
                this.mountpathField = value;
                this.mountpathFieldSpecified = true;
            }
        }
        
        public bool ismountpathSet {
            get {
                return this.mountpathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unsigned 64-bit value. Assigning 0 still marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong asof {
            get {
                return this.asofField;
            }
            set {
                this.asofField = value;
                this.asofFieldSpecified = true;
            }
        }
        
        public bool isasofSet {
            get {
                return this.asofFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Signed 64-bit size field. Assigning any value, including a negative one, sets the flag;
        /// the code does no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long dataWrittenSizeinMB {
            get {
                return this.dataWrittenSizeinMBField;
            }
            set {
                this.dataWrittenSizeinMBField = value;
                this.dataWrittenSizeinMBFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenSizeinMBSet {
            get {
                return this.dataWrittenSizeinMBFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LibDataWrittenUsage", "EVGuiDataContract", 222796825);
        }
        /// <summary>
        /// The three ids fall in three different buckets: 4910014 ends in 4, 3003785 in 5 and
        /// 398888 in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 4:
                    if (fieldId == 4910014) // mountpath
                    {
                        // A null mountpath yields a new IdName in fieldValue and a return of
                        // false, in the same way the response class handles a null list.
                        if (mountpath == null)
						{
							fieldValue = new IdName();
							return false;
                        }
						
						// The stored IdName object itself is handed out, so changes the caller
						// makes to it show up in this record.
						fieldValue = mountpath;
                        return mountpathFieldSpecified;
                    }
					return false;
                case 5:
                    if (fieldId == 3003785) // asof
                    {
                        // Boxed as ulong, so a caller that unboxes it must use ulong, not long or
                        // int.
                        fieldValue = asof;
                        return asofFieldSpecified;
                    }
					return false;
                case 8:
                    if (fieldId == 398888) // dataWrittenSizeinMB
                    {
                        fieldValue = dataWrittenSizeinMB;
                        return dataWrittenSizeinMBFieldSpecified;
                    }
					return false;
					
                default: return false;
            }
        }

        /// <summary>
        /// asof needs a boxed ulong and dataWrittenSizeinMB a boxed long, so a boxed int for either
        /// fails at the unboxing cast. mountpath accepts null, which stores null but still marks
        /// the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 4:
                    if (fieldId == 4910014) // mountpath
                    {
                            mountpath = (IdName)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    if (fieldId == 3003785) // asof
                    {
                            asof = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    if (fieldId == 398888) // dataWrittenSizeinMB
                    {
                            dataWrittenSizeinMB = (long)fieldValue;
                            return;
                    }
                    break;
					
                default: break;
            }
        }
        /// <summary>
        /// mountpath holds a single IdName, not a list, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default: return null;
            }
        }

        /// <summary>
        /// The three names map to ids ending in 4, 5 and 8, matching the cases used by the id-based
        /// methods. Any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                /* root class */
				case "mountpath": return 4910014;
				case "asof": return 3003785;
				case "dataWrittenSizeinMB": return 398888;
				default: return 0;
            }
        }

        /// <summary>
        /// Each field here has a distinct primitive kind: PT_compound for mountpath, PT_ulong for
        /// asof and PT_long for dataWrittenSizeinMB.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 4:
                    if (fieldId == 4910014) // mountpath
                    {
                        return new XmlManagedMsg.Fdef("mountpath", XmlManagedMsg.PrimitiveType.PT_compound, (UInt32)4910014, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3003785) // asof
                    {
                        return new XmlManagedMsg.Fdef("asof", XmlManagedMsg.PrimitiveType.PT_ulong, (UInt32)3003785, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 398888) // dataWrittenSizeinMB
                    {
                        return new XmlManagedMsg.Fdef("dataWrittenSizeinMB", XmlManagedMsg.PrimitiveType.PT_long, (UInt32)398888, false, false);
                    }
                    break;


                default: return null;
            }

			return null;
        }

        /// <summary>
        /// Returns the same three definitions as getFieldDef, but in the order asof,
        /// dataWrittenSizeinMB, mountpath rather than declaration order. Anything indexing this
        /// list by position sees asof first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
				new XmlManagedMsg.Fdef("asof", XmlManagedMsg.PrimitiveType.PT_ulong, (UInt32)3003785, false, false),
				new XmlManagedMsg.Fdef("dataWrittenSizeinMB", XmlManagedMsg.PrimitiveType.PT_long, (UInt32)398888, false, false),
				new XmlManagedMsg.Fdef("mountpath", XmlManagedMsg.PrimitiveType.PT_compound, (UInt32)4910014, false, false),
            };
        }

        /// <summary>
        /// mountpath answers to XmlElementAttribute, while asof and dataWrittenSizeinMB answer to
        /// XmlAttributeAttribute. Asking a field for the other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 4:
                    if (fieldId == 4910014) // mountpath
                    {
                            switch(attributeName)
                            {
                                // Rebuilt without an element name, matching the declaration, so
                                // the property name mountpath is used as the element name.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
                            }
                    }
                    break;
                case 5:
                    if (fieldId == 3003785) // asof
                    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
                            }
                    }
                    break;
                case 8:
                    if (fieldId == 398888) // dataWrittenSizeinMB
                    {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
                            }
                    }
                    break;
					
                default: return null;
            }
			
			return null;
        }

        /// <summary>
        /// Returns Serializable, an XmlRoot named EVGui_LibDataWrittenUsage with an empty namespace
        /// and IsNullable false, or IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibDataWrittenUsage") { Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

				default: return null;
            }
        }

		
		/// <summary>
		/// mountpath starts null and all three flags start false.
		/// </summary>
		public LibDataWrittenUsage() { }    }
}
