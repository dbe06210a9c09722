/*
 * Carries a list of per-client log entries and exposes it both as an ordinary property and through
 * the numeric-id field interface inherited from CSMessageBase. Assigning appLogs, either directly
 * or through setFieldValue, also raises appLogsFieldSpecified. getFieldValue returns that flag, so
 * callers can tell an assigned list from one that was never set. Each id-based method first
 * switches on fieldId % 10 and then compares the full id: 11123568 ends in 8, reaches case 8 and
 * is matched exactly, and any other id falls through to a null, false or no-op result.
 * getNameToFieldId turns "appLogs" into that id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the field for generic serialization code.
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
    /// <summary>
    /// The root element is App_DistributedApplicationLogs with no namespace, and IsNullable=false
    /// means a null root is not written with xsi:nil.
    /// </summary>
    [Serializable]
    [DataContract()]
    [XmlRootAttribute("App_DistributedApplicationLogs", Namespace="", IsNullable=false)]
    public class DistributedApplicationLogs : CSMessageBase
    {
        /// <summary>
        /// Backing store for appLogs; it stays null until a setter runs.
        /// </summary>
        private List<DistributedClientApplicationLogs> appLogsField;
        /// <summary>
        /// Becomes true on the first assignment to appLogs, even when the assigned value is null,
        /// and nothing in this class resets it to false.
        /// </summary>
        public bool appLogsFieldSpecified;
        
        [XmlElement("appLogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DistributedClientApplicationLogs")]
        [DataMember()]
        public List<DistributedClientApplicationLogs> appLogs
        {
            get
            {
                return this.appLogsField;
            }
            set
            {
                this.appLogsField = value;
                this.appLogsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any value written, so the flag changes only through the
        /// appLogs setter.
        /// </summary>
        public bool isappLogsSet
        {
            get
            {
                return this.appLogsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("DistributedApplicationLogs", "AppDataContract", 505698844U);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // int % uint promotes both operands to long, so a negative fieldId gives a negative
            // remainder, matches no case and returns false.
            switch ((fieldId % 10U))
            {
                case 8U:
                    if (fieldId==11123568U)
                    {
                        // A null list is handed out as a fresh empty list with false. The caller
                        // always gets a non-null object, even when null was explicitly assigned
                        // and the flag is true.
                        if (this.appLogs==null)
                        {
                            fieldValue = new List<DistributedClientApplicationLogs>();
                            return false;
                        }
                        else
                        {
                            // fieldValue receives the same list instance the object holds, so
                            // items the caller adds show up in appLogs.
                            fieldValue = this.appLogs;
                            return this.appLogsFieldSpecified;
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
                case 8U:
                    if (fieldId==11123568U)
                    {
                        // Goes through the property setter so the specified flag is raised. The
                        // cast throws InvalidCastException for any non-null value that is not a
                        // List<DistributedClientApplicationLogs>, and ids that are not recognised
                        // leave the object unchanged.
                        this.appLogs = ((List<DistributedClientApplicationLogs>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty entry object for the list field so a reader can build entries one
        /// at a time; every other id gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10U))
            {
                case 8U:
                    if (fieldId==11123568U)
                    {
                        return new DistributedClientApplicationLogs();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appLogs":
                    // This is the same id the switch-based methods accept; any other name yields
                    // 0, which none of them matches.
                    return 11123568;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10U))
            {
                case 8U:
                    if (fieldId==11123568U)
                    {
                        // The fourth argument is true here, as for every List-typed field in these
                        // classes, and the fifth is false.
                        return new XmlManagedMsg.Fdef("appLogs", XmlManagedMsg.PrimitiveType.CustomerType, 11123568U, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, holding the same definition getFieldDef returns for
        /// 11123568.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("appLogs", XmlManagedMsg.PrimitiveType.CustomerType, 11123568U, true, false)
			};
        }
        /// <summary>
        /// Rebuilds the attributes declared on appLogs on demand; an attribute kind not handled for
        /// the field, or an unknown id, gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10U))
            {
                case 8U:
                    if (fieldId==11123568U)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("appLogs") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.DistributedClientApplicationLogs");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The data-contract kind is answered with an IMWSDataContract instance, and kinds not
        /// listed here get null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DistributedApplicationLogs") {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
