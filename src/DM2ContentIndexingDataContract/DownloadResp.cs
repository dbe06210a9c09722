/*
 * DownloadResp is a response message with four optional fields: a job id, an all-restored flag, a
 * download id and a list of Error entries. Each field is paired with a public specified flag that
 * its property setter turns on. Like the request, it is exposed both through attributed properties
 * for serialization and through CSMessageBase overrides keyed by numeric field ids. The id
 * literals must match across getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute. The list field is the one difference:
 * it gets an element factory, a list flag in its Fdef, and an atList attribute.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadResp", Namespace = "", IsNullable = false)]
    public class DownloadResp : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Defaults to 0; jobIdFieldSpecified separates an explicit 0 from a value that was never
        /// set.
        /// </summary>
        private int jobIdField;
        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so its flag is the only way to tell an explicit false from an absent
        /// value.
        /// </summary>
        private bool allItemRestoredField;
        public bool allItemRestoredFieldSpecified = false;

        private string downloadIdField;
        public bool downloadIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Adding items to a list already held does not touch
        /// errListFieldSpecified; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;
        public bool errListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allItemRestored
        {
            get
            {
                return this.allItemRestoredField;
            }
            set
            {
                this.allItemRestoredField = value;
                this.allItemRestoredFieldSpecified = true;
            }
        }
        public bool isallItemRestoredSet
        {
            get { return this.allItemRestoredFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadId
        {
            get
            {
                return this.downloadIdField;
            }
            set
            {
                this.downloadIdField = value;
                this.downloadIdFieldSpecified = true;
            }
        }
        public bool isdownloadIdSet
        {
            get { return this.downloadIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one errList element per item,
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Error> errList
        {
            get
            {
                return this.errListField;
            }
            set
            {
                // The caller's list reference is stored as is, so later changes to that list show
                // up in this message.
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; clear errListFieldSpecified directly to mark the list
        /// unset.
        /// </summary>
        public bool iserrListSet
        {
            get { return this.errListFieldSpecified; }
            set { }
        }

        #region CXMLManagedMessage methods

        /// <summary>
        /// Returns a new descriptor with the class name, the namespace and a fixed number that is
        /// the same for every instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DownloadResp", "DM2ContentIndexingDataContract", 249915544);
        }
        #pragma warning disable
        /// <summary>
        /// Writes the value for a known id into fieldValue and returns its specified flag. For
        /// example, 2818058 boxes allItemRestored. Unknown ids leave fieldValue untouched and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 633272:
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                case 2818058:
                    fieldValue = this.allItemRestored;
                    return this.allItemRestoredFieldSpecified;
                case 9097155:
                    fieldValue = this.downloadId;
                    return this.downloadIdFieldSpecified;
                case 13136803:
                    // When errList is null, the caller gets a new empty list that is not stored in
                    // this object, plus false. Items added to that list do not reach the message.
                    if (this.errList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<Error>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                    }
                default:
                    return false;
            }
        }
#pragma warning restore
        #pragma warning disable
        /// <summary>
        /// Assignment goes through the properties, so the flags become true. A wrong type throws
        /// InvalidCastException, and a null for jobId or allItemRestored throws on unboxing.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 633272:
                    this.jobId = (int)fieldValue;
                    break;
                case 2818058:
                    this.allItemRestored = (bool)fieldValue;
                    break;
                case 9097155:
                    this.downloadId = (string)fieldValue;
                    break;
                case 13136803:
                    this.errList = (System.Collections.Generic.List<Error>)fieldValue;
                    break;
            }
        }
#pragma warning restore
#pragma warning disable
        /// <summary>
        /// Only the errList id yields an instance: a new blank Error, the element type of that
        /// list. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 13136803:
                    return new Error();
                default:
                    return null;
            }
        }
#pragma warning restore

        /// <summary>
        /// Exact, case-sensitive property names map to ids; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "allItemRestored":
                    return 2818058;
                case "downloadId":
                    return 9097155;
                case "errList":
                    return 13136803;
                default: return 0; // "not found" value
            }
        }

        /// <summary>
        /// errList is the only Fdef whose fourth argument is true, which matches its List type.
        /// downloadId is described as ptStdString, and these entries must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ptInt, 633272, false, false);
                case 2818058:
                    return new XmlManagedMsg.Fdef("allItemRestored", XmlManagedMsg.PrimitiveType.ptBool, 2818058, false, false);
                case 9097155:
                    return new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.ptStdString, 9097155, false, false);
                case 13136803:
                    return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.ptObject, 13136803, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same Fdef values as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ptInt, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("allItemRestored", XmlManagedMsg.PrimitiveType.ptBool, 2818058, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.ptStdString, 9097155, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.ptObject, 13136803, true, false));
            return allFields;
        }

        #pragma warning disable
        /// <summary>
        /// The three scalar fields answer atXmlAttribute and atIMWSDataMember. errList answers
        /// atXmlElement with the explicit name "errList", atList with a ListAttribute, and
        /// atIMWSDataMember. Any other pairing yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 633272:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.atXmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.atIMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2818058:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.atXmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.atIMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9097155:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.atXmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.atIMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13136803:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.atXmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.atList:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                        case XmlManagedMsg.AttributeEnum.atIMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
#pragma warning restore

        #pragma warning disable
        /// <summary>
        /// Mirrors the class attributes: Serializable, an XmlRoot with this class's root name, an
        /// empty namespace and IsNullable false, and an IMWSDataContract marker.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.atSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.atXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.atIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
        }
#pragma warning restore
        /// <summary>
        /// Leaves errList null and every flag false, so getFieldValue reports each field as unset
        /// until it is assigned.
        /// </summary>
        public DownloadResp()
        {
        }
        #endregion
    }
}
