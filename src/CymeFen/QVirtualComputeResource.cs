/*
 * Defines three message types that can be read and written through ordinary properties and also
 * through a numeric field-id interface inherited from CSMessageBase: a compute-resource request,
 * its response and an id/value property. Each value sits in a private backing field paired with a
 * public flag. The property setter raises that flag, so callers can tell an assigned value from a
 * default one. Generic code can turn a field name into an id with getNameToFieldId, then pass that
 * id to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Each of those finds the
 * field by switching first on the id's last decimal digit and then comparing the full id. Class-
 * and field-level attribute lookups return new attribute objects that repeat the attributes
 * written on the declarations.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;

namespace CymeFen
{
#region Class QVirtualComputeResourceReq


/// <summary>
/// Request message whose ten values are all written as XML attributes of a single root element. A
/// new instance has every flag false, every number at zero and both strings null.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualComputeResourceReq", Namespace="", IsNullable=false)]
[Serializable()]
[DataContract()]
public class QVirtualComputeResourceReq : CSMessageBase
{
		
		/// <summary>
		/// Each private value below is followed by a public flag. Only the matching property setter
		/// sets that flag to true, and nothing in this class sets it back to false, so clearing a
		/// flag means writing the public field directly.
		/// </summary>
		private int numHostsField;
		
		/// <summary>
		/// The flags carry no DataMember attribute, so under the class's DataContract they are not
		/// serialized as members of their own. Their only use inside this class is as the result of
		/// getFieldValue.
		/// </summary>
		public bool numHostsFieldSpecified;
		
		private ulong jobIdField;
		
		public bool jobIdFieldSpecified;
		
		private int totalCPUField;
		
		public bool totalCPUFieldSpecified;
		
		private long effectiveMemoryField;
		
		public bool effectiveMemoryFieldSpecified;
		
		private long totalMemoryField;
		
		public bool totalMemoryFieldSpecified;
		
		/// <summary>
		/// Assigning null through the name property still raises nameFieldSpecified, so a set flag
		/// does not imply a non-null string; the same holds for status.
		/// </summary>
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private int effectiveCPUField;
		
		public bool effectiveCPUFieldSpecified;
		
		private long iterationIdField;
		
		public bool iterationIdFieldSpecified;
		
		private int numCpuCoresField;
		
		public bool numCpuCoresFieldSpecified;
		
		private string statusField;
		
		public bool statusFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int numHosts {
			get {
				return this.numHostsField;
			}
			// The setter raises the flag even when the value is 0. That is how a deliberate zero
			// is told apart from the default zero of a new instance.
			set {
				this.numHostsField = value;
				this.numHostsFieldSpecified = true;
			}
		}

                /// <summary>
                /// Works as a read-only view of the flag: its setter discards the assigned value,
                /// so isnumHostsSet = false leaves numHostsFieldSpecified unchanged. Every isXSet
                /// property in this document has the same empty setter.
                /// </summary>
                public bool isnumHostsSet
                {
                    get { return this.numHostsFieldSpecified; }
                    set { }
                }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

                public bool isjobIdSet
                {
                    get { return this.jobIdFieldSpecified; }
                    set { }
                }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int totalCPU {
			get {
				return this.totalCPUField;
			}
			set {
				this.totalCPUField = value;
				this.totalCPUFieldSpecified = true;
			}
		}

                public bool istotalCPUSet
                {
                    get { return this.totalCPUFieldSpecified; }
                    set { }
                }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long effectiveMemory {
			get {
				return this.effectiveMemoryField;
			}
			set {
				this.effectiveMemoryField = value;
				this.effectiveMemoryFieldSpecified = true;
			}
		}

                public bool iseffectiveMemorySet
                {
                    get { return this.effectiveMemoryFieldSpecified; }
                    set { }
                }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long totalMemory {
			get {
				return this.totalMemoryField;
			}
			set {
				this.totalMemoryField = value;
				this.totalMemoryFieldSpecified = true;
			}
		}

                public bool istotalMemorySet
                {
                    get { return this.totalMemoryFieldSpecified; }
                    set { }
                }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

                public bool isnameSet
                {
                    get { return this.nameFieldSpecified; }
                    set { }
                }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int effectiveCPU {
			get {
				return this.effectiveCPUField;
			}
			set {
				this.effectiveCPUField = value;
				this.effectiveCPUFieldSpecified = true;
			}
		}

                public bool iseffectiveCPUSet
                {
                    get { return this.effectiveCPUFieldSpecified; }
                    set { }
                }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long iterationId {
			get {
				return this.iterationIdField;
			}
			set {
				this.iterationIdField = value;
				this.iterationIdFieldSpecified = true;
			}
		}

                public bool isiterationIdSet
                {
                    get { return this.iterationIdFieldSpecified; }
                    set { }
                }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int numCpuCores {
			get {
				return this.numCpuCoresField;
			}
			set {
				this.numCpuCoresField = value;
				this.numCpuCoresFieldSpecified = true;
			}
		}

                public bool isnumCpuCoresSet
                {
                    get { return this.numCpuCoresFieldSpecified; }
                    set { }
                }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

                public bool isstatusSet
                {
                    get { return this.statusFieldSpecified; }
                    set { }
                }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and this class's
        /// own number. The response and property classes pass the next two numbers in sequence.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QVirtualComputeResourceReq", "CymeFen", 251658295);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's flag, so an unassigned
        /// field still yields its default alongside false. For example, numHosts on a new instance
        /// gives 0 and false. An id not listed leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last digit narrows the candidates before the exact compare. 633272
            // % 10 is 2, so it reaches case 2 and matches jobId. A made-up 633282 also reaches
            // case 2 but fails both compares and returns false. A negative id gives a negative
            // remainder in C#, reaches default and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    // Numbers are boxed into fieldValue, so callers must unbox to the exact
                    // property type, which is ulong for jobId and int for numCpuCores.
                    if (fieldId == 633272) { fieldValue = jobId; return jobIdFieldSpecified; }
                    else if (fieldId == 2934162) { fieldValue = numCpuCores; return numCpuCoresFieldSpecified; }
                    else return false;
                case 3:
                    if (fieldId == 12199553) { fieldValue = effectiveCPU; return effectiveCPUFieldSpecified; }
                    else return false;
                case 4:
                    if (fieldId == 5714884) { fieldValue = totalCPU; return totalCPUFieldSpecified; }
                    else if (fieldId == 13351304) { fieldValue = effectiveMemory; return effectiveMemoryFieldSpecified; }
                    else if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; }
                    else return false;
                case 7:
                    if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
                    else return false;
                case 8:
                    if (fieldId == 8697048) { fieldValue = iterationId; return iterationIdFieldSpecified; }
                    else return false;
                case 9:
                    if (fieldId == 2451429) { fieldValue = numHosts; return numHostsFieldSpecified; }
                    else if (fieldId == 1442149) { fieldValue = totalMemory; return totalMemoryFieldSpecified; }
                    else return false;
                default:
                    return false;
            }
        }				
        /// <summary>
        /// Assigns through the property, so each successful call also raises the field's flag. The
        /// casts are unboxing conversions: a boxed int for effectiveMemory (long) throws
        /// InvalidCastException, and null throws NullReferenceException for numeric fields. The two
        /// strings accept null. Unknown ids fall through the breaks and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) { jobId = ((ulong)(fieldValue)); return; }
                    else if (fieldId == 2934162) { numCpuCores = ((int)(fieldValue)); return; }
                    break;
                case 3:
                    if (fieldId == 12199553) { effectiveCPU = ((int)(fieldValue)); return; }
                    break;
                case 4:
                    if (fieldId == 5714884) { totalCPU = ((int)(fieldValue)); return; }
                    else if (fieldId == 13351304) { effectiveMemory = ((long)(fieldValue)); return; }
                    else if (fieldId == 13488114) { status = ((string)(fieldValue)); return; }
                    break;
                case 7:
                    if (fieldId == 3373707) { name = ((string)(fieldValue)); return; }
                    break;
                case 8:
                    if (fieldId == 8697048) { iterationId = ((long)(fieldValue)); return; }
                    break;
                case 9:
                    if (fieldId == 2451429) { numHosts = ((int)(fieldValue)); return; }
                    else if (fieldId == 1442149) { totalMemory = ((long)(fieldValue)); return; }
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps each property name, matched case-sensitively, to the id the other lookups expect.
        /// An unknown name or null returns 0. Because 0 % 10 reaches no case, passing that 0 on
        /// gives null from getFieldDef, false from getFieldValue and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "numHosts": return 2451429;
                case "jobId": return 633272;
                case "totalCPU": return 5714884;
                case "effectiveMemory": return 13351304;
                case "totalMemory": return 1442149;
                case "name": return 3373707;
                case "effectiveCPU": return 12199553;
                case "iterationId": return 8697048;
                case "numCpuCores": return 2934162;
                case "status": return 13488114;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call holding the name, a PrimitiveType tag, the id and
        /// two false flags. The tag comes from this table, not from the C# type. jobId is tagged
        /// LONG; effectiveMemory, totalMemory and iterationId are tagged BYTEBUFFER; name and
        /// status are STRING; the other four are INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false); }
                    else if (fieldId == 2934162) { return new XmlManagedMsg.Fdef("numCpuCores", XmlManagedMsg.PrimitiveType.INT, 2934162, false, false); }
                    else return null;
                case 3:
                    if (fieldId == 12199553) { return new XmlManagedMsg.Fdef("effectiveCPU", XmlManagedMsg.PrimitiveType.INT, 12199553, false, false); }
                    else return null;
                case 4:
                    if (fieldId == 5714884) { return new XmlManagedMsg.Fdef("totalCPU", XmlManagedMsg.PrimitiveType.INT, 5714884, false, false); }
                    else if (fieldId == 13351304) { return new XmlManagedMsg.Fdef("effectiveMemory", XmlManagedMsg.PrimitiveType.BYTEBUFFER, 13351304, false, false); }
                    else if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false); }
                    else return null;
                case 7:
                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); }
                    else return null;
                case 8:
                    if (fieldId == 8697048) { return new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.BYTEBUFFER, 8697048, false, false); }
                    else return null;
                case 9:
                    if (fieldId == 2451429) { return new XmlManagedMsg.Fdef("numHosts", XmlManagedMsg.PrimitiveType.INT, 2451429, false, false); }
                    else if (fieldId == 1442149) { return new XmlManagedMsg.Fdef("totalMemory", XmlManagedMsg.PrimitiveType.BYTEBUFFER, 1442149, false, false); }
                    else return null;
                default: return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order rather than the digit order the
        /// switches use. Each entry carries the same name, tag and id that getFieldDef gives for
        /// that id. A new field must be added here as well as to every switch and to
        /// getNameToFieldId, or the lookups disagree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
new              XmlManagedMsg.Fdef("numHosts", XmlManagedMsg.PrimitiveType.INT, 2451429, false, false),
new              XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false),
new              XmlManagedMsg.Fdef("totalCPU", XmlManagedMsg.PrimitiveType.INT, 5714884, false, false),
new              XmlManagedMsg.Fdef("effectiveMemory", XmlManagedMsg.PrimitiveType.BYTEBUFFER, 13351304, false, false),
new              XmlManagedMsg.Fdef("totalMemory", XmlManagedMsg.PrimitiveType.BYTEBUFFER, 1442149, false, false),
new              XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
new              XmlManagedMsg.Fdef("effectiveCPU", XmlManagedMsg.PrimitiveType.INT, 12199553, false, false),
new              XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.BYTEBUFFER, 8697048, false, false),
new              XmlManagedMsg.Fdef("numCpuCores", XmlManagedMsg.PrimitiveType.INT, 2934162, false, false),
new              XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false)
            };
        }

        /// <summary>
        /// For each of the ten ids, XML_ATTRIBUTE yields a new XmlAttributeAttribute and
        /// IMWS_MEMBER yields a new IMWSDataMember, matching the attributes on the properties. Any
        /// other kind, XML_ELEMENT included, returns null from the inner switch. Unknown ids break
        /// out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 2934162)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12199553)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5714884)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13351304)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8697048)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2451429)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 1442149)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand. SERIALIZABLE and IMWS_CONTRACT give new
        /// attribute objects, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        // This root name, the empty namespace and IsNullable false repeat the
                        // XmlRoot attribute on the class. The two are separate literals, so both
                        // must change together.
                        var result = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualComputeResourceReq");
                        result.Namespace = "";
                        result.IsNullable = false;
                        return result;
                    }
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
#endregion



#region Class QVirtualComputeResourceResp


/// <summary>
/// Response message carrying two nested messages, a header and an error. Both are written as
/// unqualified child elements rather than attributes.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualComputeResourceResp", Namespace="", IsNullable=false)]
[Serializable()]
[DataContract()]
public class QVirtualComputeResourceResp : CSMessageBase
{
		
		/// <summary>
		/// Holds a reference to another message object. Its flag rises on assignment even when null
		/// is assigned.
		/// </summary>
		private QReqHeaderMsg headerField;
		
		public bool headerFieldSpecified;
		
		private QErrorMsg errorMsgField;
		
		public bool errorMsgFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public QReqHeaderMsg header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

                public bool isheaderSet
                {
                    get { return this.headerFieldSpecified; }
                    set { }
                }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public QErrorMsg errorMsg {
			get {
				return this.errorMsgField;
			}
			set {
				this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
			}
		}

                public bool iserrorMsgSet
                {
                    get { return this.errorMsgFieldSpecified; }
                    set { }
                }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QVirtualComputeResourceResp", "CymeFen", 251658296);
        }
        /// <summary>
        /// Unlike the request, a null nested message is never handed back here. fieldValue receives
        /// a new empty QReqHeaderMsg or QErrorMsg and the call returns false, even if the flag is
        /// set because null was assigned. A non-null message is passed by reference, so edits made
        /// through fieldValue change this response.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // 3588185 % 10 is 5, so errorMsg is found in case 5. The header id 3465869
                    // ends in 9 and is found in case 9.
                    if (fieldId == 3588185) { if (errorMsg == null) { fieldValue = new QErrorMsg(); return false; } else { fieldValue = errorMsg; }; return errorMsgFieldSpecified; }
                    else return false;
                case 9:
                    if (fieldId == 3465869) { if (header == null) { fieldValue = new QReqHeaderMsg(); return false; } else { fieldValue = header; }; return headerFieldSpecified; }
                    else return false;
                default:
                    return false;
            }
        }				
        /// <summary>
        /// The casts are reference conversions. Null is accepted, stores null and raises the flag;
        /// an object of another type throws InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3588185) { errorMsg = ((QErrorMsg)(fieldValue)); return; }
                    break;
                case 9:
                    if (fieldId == 3465869) { header = ((QReqHeaderMsg)(fieldValue)); return; }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so any id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name lookup. Any other name, or null, gives 0, which every other lookup
        /// here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "header": return 3465869;
                case "errorMsg": return 3588185;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both fields are tagged AVALUE, not the scalar tags used in the request.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3588185) { return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.AVALUE, 3588185, false, false); }
                    else return null;
                case 9:
                    if (fieldId == 3465869) { return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.AVALUE, 3465869, false, false); }
                    else return null;
                default: return null;
            }
        }
        /// <summary>
        /// New list per call, header first, with the same name, tag and id as getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
new              XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.AVALUE, 3465869, false, false),
new              XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.AVALUE, 3588185, false, false)
            };
        }

        /// <summary>
        /// XML_ELEMENT yields a new XmlElementAttribute with Form Unqualified, as on the
        /// properties, while XML_ATTRIBUTE yields null. This is the reverse of the request class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3588185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Same scheme as the request. XML_ROOT repeats this class's own root name, empty namespace
        /// and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        var result = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualComputeResourceResp");
                        result.Namespace = "";
                        result.IsNullable = false;
                        return result;
                    }
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
#endregion



#region Class QVirtualProperty


/// <summary>
/// An id/value pair written as two XML attributes. The id is a string and the value is an unsigned
/// 64-bit number.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualProperty", Namespace="", IsNullable=false)]
[Serializable()]
[DataContract()]
public class QVirtualProperty : CSMessageBase
{
		
		private string idField;
		
		public bool idFieldSpecified;
		
		private ulong valueField;
		
		public bool valueFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

                public bool isidSet
                {
                    get { return this.idFieldSpecified; }
                    set { }
                }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public ulong value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

                public bool isvalueSet
                {
                    get { return this.valueFieldSpecified; }
                    set { }
                }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QVirtualProperty", "CymeFen", 251658297);
        }
        /// <summary>
        /// Both ids, 3355 and 11309425, end in 5, so one case holds both exact compares. Any other
        /// last digit returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // Outside a setter, value names the property, so the current ulong is boxed
                    // into fieldValue and its flag is returned.
                    if (fieldId == 3355) { fieldValue = id; return idFieldSpecified; }
                    else if (fieldId == 11309425) { fieldValue = value; return valueFieldSpecified; }
                    else return false;
                default:
                    return false;
            }
        }				
        /// <summary>
        /// Assignments go through the properties and raise their flags. The value field needs a
        /// boxed ulong exactly; a boxed long throws InvalidCastException. The id field accepts
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355) { id = ((string)(fieldValue)); return; }
                    else if (fieldId == 11309425) { value = ((ulong)(fieldValue)); return; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive. Unknown names and null give 0, which the other lookups reject.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "id": return 3355;
                case "value": return 11309425;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// id is tagged STRING and value is tagged LONG. Each call returns a new descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false); }
                    else if (fieldId == 11309425) { return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.LONG, 11309425, false, false); }
                    else return null;
                default: return null;
            }
        }
        /// <summary>
        /// New list per call, with id before value, matching getFieldDef entry for entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
new              XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false),
new              XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.LONG, 11309425, false, false)
            };
        }

        /// <summary>
        /// Both fields answer XML_ATTRIBUTE and IMWS_MEMBER with new attribute objects and answer
        /// null to any other kind. Unknown ids reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// XML_ROOT repeats the root name from the class declaration. SERIALIZABLE and
        /// IMWS_CONTRACT give new objects, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        var result = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualProperty");
                        result.Namespace = "";
                        result.IsNullable = false;
                        return result;
                    }
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
#endregion


}
