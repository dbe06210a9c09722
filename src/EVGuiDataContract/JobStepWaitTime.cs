/*
 * Defines a message with four integer values, snapshotReady, agentShutdown, agentStartup and
 * snapshotCleanup, each serialized as an XML attribute and paired with a flag that records whether
 * it has been assigned. Because an unassigned int reads as 0, that flag is the only way to tell an
 * explicit 0 from a missing value. The XmlManagedMsg overrides map field names to numeric ids with
 * getNameToFieldId, and they read, write and describe values by those ids in getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Writes through setFieldValue go through the
 * properties and raise the flags. No call order is required.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{

    /// JobStepWaitTime Class
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRoot("EVGui_JobStepWaitTime",Namespace="", IsNullable=false)]
    public class JobStepWaitTime : global::AppDataContract.CSMessageBase {
    
        /// <summary>
        /// Defaults to 0 until assigned, so a zero read here alone does not show whether a value
        /// was ever supplied.
        /// </summary>
        private int snapshotReadyField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int snapshotReady
        {
            get {
                return this.snapshotReadyField;
            }
            set {
                this.snapshotReadyField = value;
                // Assigning 0 still counts as set, which is how an explicit zero survives a round
                // trip through getFieldValue.
                snapshotReadyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The property setter and direct writes to this public field are the only ways it becomes
        /// true. No member of the class clears it.
        /// </summary>
        public bool snapshotReadyFieldSpecified;
        public bool issnapshotReadySet
        {
            get
            {
                return this.snapshotReadyFieldSpecified;
            }
            // Empty setter: assignments to issnapshotReadySet are accepted and dropped. The same
            // holds for the other three is...Set properties.
            set
            {
            }
        }
    
        private int agentShutdownField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int agentShutdown
        {
            get {
                return this.agentShutdownField;
            }
            set {
                this.agentShutdownField = value;
                agentShutdownFieldSpecified = true;
            }
        }

        public bool agentShutdownFieldSpecified;
        public bool isagentShutdownSet
        {
            get
            {
                return this.agentShutdownFieldSpecified;
            }
            set
            {
            }
        }
    
        private int agentStartupField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int agentStartup
        {
            get {
                return this.agentStartupField;
            }
            set {
                this.agentStartupField = value;
                agentStartupFieldSpecified = true;
            }
        }

        public bool agentStartupFieldSpecified;
        public bool isagentStartupSet
        {
            get
            {
                return this.agentStartupFieldSpecified;
            }
            set
            {
            }
        }
    
        private int snapshotCleanupField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int snapshotCleanup
        {
            get {
                return this.snapshotCleanupField;
            }
            set {
                this.snapshotCleanupField = value;
                snapshotCleanupFieldSpecified = true;
            }
        }

        public bool snapshotCleanupFieldSpecified;
        public bool issnapshotCleanupSet
        {
            get
            {
                return this.snapshotCleanupFieldSpecified;
            }
            set
            {
            }
        }

        //
        // Managed Message interface methods.
        //
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the type to the message layer by class name, namespace string and a fixed
            // numeric id that is passed through unchanged.
            var def = new XmlManagedMsg.Cdef("JobStepWaitTime", "EVGuiDataContract", 224225547);
            return def;
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each last digit from 1 to 4 belongs to exactly one field. 11327611 ends in 1,
            // 14751672 in 2, 11210303 in 3 and 13358144 in 4. The exact comparison then rejects
            // other ids with the same digit, such as 21.
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 11327611)
                        {
                            // The int is boxed into fieldValue even when unset, in which case it
                            // is 0 and the method returns false.
                            fieldValue = this.agentShutdown; return this.isagentShutdownSet;
                        }
                    break;
                case 2: if (fieldId == 14751672)
                        {
                            fieldValue = this.agentStartup; return this.isagentStartupSet;
                        }
                    break;
                case 3: if (fieldId == 11210303)
                        {
                            fieldValue = this.snapshotReady; return this.issnapshotReadySet;
                        }
                    break;
                case 4: if (fieldId == 13358144)
                        {
                            fieldValue = this.snapshotCleanup; return this.issnapshotCleanupSet;
                        }
                    break;

            }
            // Reached for unknown ids, 0 and negative ids. In C#, -3 % 10 is -3, which matches no
            // case.
            return false;
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored silently, so a wrong id stores nothing and raises no error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11327611)
                    {
                        // This is an unboxing cast. A null fieldValue throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException, because only a boxed int unboxes to int.
                        this.agentShutdown = (int)fieldValue; return;
                    }
                    break;
                case 2:
                    if (fieldId == 14751672)
                    {
                        this.agentStartup = (int)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 11210303)
                    {
                        this.snapshotReady = (int)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 13358144)
                    {
                        this.snapshotCleanup = (int)fieldValue; return;
                    }
                    break;

            }

        }

        /// <summary>
        /// All four fields are plain integer attributes with no nested element, so every id yields
        /// null.
        /// </summary>
        override public object getElementInstance(int fieldId) { 
            return null; 
        }

        override public int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. The ids returned here must match the ones
            // tested in the dispatch methods, and 0 stands for an unknown name.
            switch (fieldName)
            {

                case "snapshotReady": return 11210303;
                case "agentShutdown": return 11327611;
                case "agentStartup": return 14751672;
                case "snapshotCleanup": return 13358144;

            }

            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The cases appear in a different order from getFieldValue. Order does not affect a
            // switch, so each id still maps to the same field.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 11327611)
                    {
                        // Describes the field by name, by T_INTEGER type and by its id as an
                        // unsigned value. The same Fdef shape is used for the other three fields.
                        return new XmlManagedMsg.Fdef("agentShutdown", XmlManagedMsg.PrimitiveType.T_INTEGER, 11327611u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13358144)
                    {
                        return new XmlManagedMsg.Fdef("snapshotCleanup", XmlManagedMsg.PrimitiveType.T_INTEGER, 13358144u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14751672)
                    {
                        return new XmlManagedMsg.Fdef("agentStartup", XmlManagedMsg.PrimitiveType.T_INTEGER, 14751672u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11210303)
                    {
                        return new XmlManagedMsg.Fdef("snapshotReady", XmlManagedMsg.PrimitiveType.T_INTEGER, 11210303u, false, false);
                    }
                    break;

            }

            // Returned for any id that matches no field, including 0 from an unknown name.
            return null;
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order rather than switch
            // order. Its entries match what getFieldDef returns for each id.
            var allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("snapshotReady", XmlManagedMsg.PrimitiveType.T_INTEGER, 11210303u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("agentShutdown", XmlManagedMsg.PrimitiveType.T_INTEGER, 11327611u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("agentStartup", XmlManagedMsg.PrimitiveType.T_INTEGER, 14751672u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("snapshotCleanup", XmlManagedMsg.PrimitiveType.T_INTEGER, 13358144u, false, false));
            return allfields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field reports its property's XmlAttribute mapping plus an IMWSDataMember
            // marker. Any other kind, or an unknown id, gives null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11327611)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13358144)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14751672)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11210303)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }

            // Reached for an id whose last digit is not 1 to 4, or whose digit matches but whose
            // full value does not.
            return null;
        }

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XMLROOT:
                    // Mirrors the XmlRoot declared on the class: the same element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_JobStepWaitTime") { Namespace = "", IsNullable = false };
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
