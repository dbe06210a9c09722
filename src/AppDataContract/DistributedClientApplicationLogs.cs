/*
 * Describes one client's logs: an integer client id written as an XML attribute and a list of log
 * file path strings written as repeated elements. Each property setter also sets a matching
 * Specified flag. The id-based methods inherited from CSMessageBase read and write through those
 * properties and return the flag, so callers know which fields were assigned. Lookups switch on
 * fieldId % 10 and then compare the whole id: 2438726 goes to case 6 and 13185518 to case 8.
 * getNameToFieldId supplies those ids from field names, while getFieldDef, getAllFields and the
 * attribute methods describe the two fields for generic serialization code.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    #line hidden
    #line 1 ""
    [Serializable]
    [DataContract()]
    [XmlRootAttribute("App_DistributedClientApplicationLogs", Namespace="", IsNullable=false)]
    public class DistributedClientApplicationLogs : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0; only clientIdFieldSpecified tells a stored 0 apart from an id that was
        /// never set.
        /// </summary>
        private int clientIdField;
        /// <summary>
        /// Raised only by the clientId setter, and it stays true once set.
        /// </summary>
        public bool clientIdFieldSpecified;
        private List<string> logFilePathsField;
        public bool logFilePathsFieldSpecified;
        
        [XmlAttribute()]
        [DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored, so this flag mirrors clientIdFieldSpecified and changes only through
        /// clientId.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a List&lt;string&gt; makes each path its own logFilePaths element, with no
        /// wrapping element around the list.
        /// </summary>
        [XmlElement("logFilePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> logFilePaths
        {
            get
            {
                return this.logFilePathsField;
            }
            set
            {
                this.logFilePathsField = value;
                this.logFilePathsFieldSpecified = true;
            }
        }
        public bool islogFilePathsSet
        {
            get
            {
                return this.logFilePathsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("DistributedClientApplicationLogs", "AppDataContract", 507100433U);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10U))
            {
                case 6U:
                    if (fieldId==2438726U)
                    {
                        // clientId is a value type, so there is no null case: an unset id comes
                        // back as 0 together with false.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8U:
                    if (fieldId==13185518U)
                    {
                        // A null path list is reported as a new empty list with false, so callers
                        // never receive null for this id.
                        if (this.logFilePaths==null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.logFilePaths;
                            return this.logFilePathsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10U))
            {
                case 6U:
                    if (fieldId==2438726U)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int; a boxed
                        // uint or long, or null, throws.
                        this.clientId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 8U:
                    if (fieldId==13185518U)
                    {
                        // Null is accepted here and still raises logFilePathsFieldSpecified.
                        this.logFilePaths = ((List<string>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null; neither field holds element objects
        /// that would need to be created.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10U))
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is on the exact, case-sensitive name; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "logFilePaths":
                    return 13185518;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10U))
            {
                case 6U:
                    if (fieldId==2438726U)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt32, 2438726U, false, false);
                    }
                    break;
                case 8U:
                    if (fieldId==13185518U)
                    {
                        // List-typed, so the fourth argument is true, and PrimitiveType.String
                        // names the element type.
                        return new XmlManagedMsg.Fdef("logFilePaths", XmlManagedMsg.PrimitiveType.String, 13185518U, true, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The definitions are in property declaration order, clientId then logFilePaths, and
            // use the same arguments as getFieldDef.
            return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt32, 2438726U, false, false)
				, new XmlManagedMsg.Fdef("logFilePaths", XmlManagedMsg.PrimitiveType.String, 13185518U, true, false)
			};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10U))
            {
                case 6U:
                    if (fieldId==2438726U)
                    {
                        // clientId answers only the XmlAttribute and data-member kinds. A request
                        // for XmlElementAttribute or ListAttribute leaves the inner switch and
                        // reaches the final null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8U:
                    if (fieldId==13185518U)
                    {
                        // The element name and the list type "String" repeat the attributes
                        // declared on the logFilePaths property.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("logFilePaths") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes are rebuilt per call; the data-contract kind gets
        /// IMWSDataContract, and unlisted kinds get null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DistributedClientApplicationLogs") {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
