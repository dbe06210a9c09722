/*
 * Carries twelve values, six ints and six strings, in a message object whose fields can be reached
 * through typed properties or through integer field ids. Every setter raises a public Specified
 * flag, and getFieldValue returns that flag, so generic code can tell assigned values from the
 * defaults of 0 and null. getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute all key on the same twelve ids. The switches that take an id
 * group the ids by their last decimal digit before comparing them exactly. A field that is added
 * or renamed has to change in all six methods together.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute returns a separately built XmlRootAttribute with the same name, so the
    /// root name and its settings must be kept identical in both places.
    /// </summary>
    [XmlRootAttribute("CVModels_SubclientInfo", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContractAttribute(Name = "SubclientInfo")]
    public class SubclientInfo : CSMessageBase
    {

        /// <summary>
        /// Each backing field below is paired with a public bool flag; the backing value alone
        /// cannot show whether a setter ran, because an int starts at 0 and a string at null.
        /// </summary>
        private int subclientIdField;

        /// <summary>
        /// Public and writable, so outside code can change it without going through subclientId,
        /// and getFieldValue reports whatever it holds at that moment.
        /// </summary>
        public bool subclientIdFieldSpecified;

        private string commCellNameField;

        public bool commCellNameFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;

        private int instanceIdField;

        public bool instanceIdFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        private string appNameField;

        public bool appNameFieldSpecified;

        private int workloadIdField;

        public bool workloadIdFieldSpecified;

        private string backupsetNameField;

        public bool backupsetNameFieldSpecified;

        private int backupsetIdField;

        public bool backupsetIdFieldSpecified;

        private int applicationIdField;

        public bool applicationIdFieldSpecified;

        private string subclientNameField;

        public bool subclientNameFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Raised on every write, including a write of 0 through setFieldValue; nothing in
                // this class lowers it again.
                subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter swallows assignments, so only writing subclientIdFieldSpecified itself
        /// changes what this property reports.
        /// </summary>
        public bool issubclientIdSet
        {
            get { return subclientIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public string commCellName
        {
            get
            {
                return this.commCellNameField;
            }
            set
            {
                this.commCellNameField = value;
                // A null name still counts as specified once it has been assigned.
                commCellNameFieldSpecified = true;
            }
        }

        public bool iscommCellNameSet
        {
            get { return commCellNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get { return instanceNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet
        {
            get { return appNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public int workloadId
        {
            get
            {
                return this.workloadIdField;
            }
            set
            {
                this.workloadIdField = value;
                workloadIdFieldSpecified = true;
            }
        }

        public bool isworkloadIdSet
        {
            get { return workloadIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public string backupsetName
        {
            get
            {
                return this.backupsetNameField;
            }
            set
            {
                this.backupsetNameField = value;
                backupsetNameFieldSpecified = true;
            }
        }

        public bool isbackupsetNameSet
        {
            get { return backupsetNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get { return backupsetIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public int applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet
        {
            get { return applicationIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get { return subclientNameFieldSpecified; }
            set { }
        }
        #region IBaseClass

        /// <summary>
        /// Rebuilt on each call from the class name, the namespace string and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientInfo", "PrireVio", 2028539193);
        }

        /// <summary>
        /// Copies the current value of the field with this id into fieldValue and returns its
        /// Specified flag. For example, 12057227 % 10 is 7, so case 7 runs; the first check against
        /// 13699227 fails, and the second one matches, giving applicationId and
        /// applicationIdFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit only narrows the search: cases 7 and 8 hold several ids each, so the
            // if chain inside a case makes the real choice, and digits 3 and 9 have no fields at
            // all.
            switch (fieldId % 10)
            {
                // The 0 that getNameToFieldId returns for an unknown name also lands in this case,
                // but it fails the exact comparison with 340160, so the method ends by returning
                // false.
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = instanceName;
                        // fieldValue is assigned even when the flag is false, in which case it
                        // holds null for the string fields and a boxed 0 for the int fields.
                        return instanceNameFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 7028281)
                    {
                        fieldValue = commCellName;
                        return commCellNameFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 4977462)
                    {
                        fieldValue = subclientName;
                        return subclientNameFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 11769355)
                    {
                        fieldValue = backupsetName;
                        return backupsetNameFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 13699227)
                    {
                        fieldValue = backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    if (fieldId == 12057227)
                    {
                        fieldValue = applicationId;
                        return applicationIdFieldSpecified;
                    }
                    break;

                // Four ids end in 8, and they mix int and string fields, so the runtime type of
                // fieldValue depends on which check matches.
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    if (fieldId == 11169868)
                    {
                        fieldValue = appName;
                        return appNameFieldSpecified;
                    }
                    if (fieldId == 15049458)
                    {
                        fieldValue = workloadId;
                        return workloadIdFieldSpecified;
                    }
                    break;

                default: break;
            }
            // Unknown ids end here with fieldValue left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Assigns through the typed properties, so the matching Specified flag is raised as a side
        /// effect; unknown ids are ignored without error. For example, setFieldValue(15049458, 5)
        /// takes case 8 because 15049458 % 10 is 8, matches the fourth check, stores 5 in
        /// workloadId and sets workloadIdFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // A null value is stored as null; a value of any type other than string
                        // throws InvalidCastException.
                        instanceName = ((string)fieldValue);
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 7028281)
                    {
                        commCellName = ((string)fieldValue);
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 4977462)
                    {
                        subclientName = ((string)fieldValue);
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                        clientName = ((string)fieldValue);
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 11769355)
                    {
                        backupsetName = ((string)fieldValue);
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        // Unboxing accepts only a boxed int: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        clientId = (int)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 13699227)
                    {
                        backupsetId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12057227)
                    {
                        applicationId = (int)fieldValue;
                        return;
                    }
                    break;

                // The string field appName shares this bucket with three int fields, so the type a
                // caller passes must suit the id it uses, not just its last digit.
                case 8:
                    if (fieldId == 10794118)
                    {
                        subclientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12831888)
                    {
                        instanceId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11169868)
                    {
                        // Unlike its neighbours in this case, this branch casts to string, so
                        // passing an int for appName throws InvalidCastException.
                        appName = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 15049458)
                    {
                        workloadId = (int)fieldValue;
                        return;
                    }
                    break;

                default: break;
            }
        }

        /// <summary>
        /// The switch has only a default case, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "SubclientId" with a capital S returns 0, and
        /// so does a null name.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subclientId": return 10794118;
                case "commCellName": return 7028281;
                case "clientId": return 2438726;
                case "instanceId": return 12831888;
                case "clientName": return 11732214;
                case "instanceName": return 340160;
                case "appName": return 11169868;
                case "workloadId": return 15049458;
                case "backupsetName": return 11769355;
                case "backupsetId": return 13699227;
                case "applicationId": return 12057227;
                case "subclientName": return 4977462;
                // 0 is not any field's id; since 0 % 10 is 0, the id-based methods compare it with
                // 340160, fail, and return null or false.
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call; the Int32 or String type given for each field has
        /// to agree with the cast that setFieldValue applies to the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 7028281)
                    {
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.String, 7028281, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 4977462)
                    {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 11769355)
                    {
                        return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.String, 11769355, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 13699227)
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int32, 13699227, false, false);
                    }
                    if (fieldId == 12057227)
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.Int32, 12057227, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false);
                    }
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int32, 12831888, false, false);
                    }
                    if (fieldId == 11169868)
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false);
                    }
                    if (fieldId == 15049458)
                    {
                        return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.Int32, 15049458, false, false);
                    }
                    break;

                default: break;
            }
            return null;
        }
        /// <summary>
        /// Twelve entries, in the same order as the property declarations and the cases of
        /// getNameToFieldId; a new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built on each call rather than cached, so a caller may modify the returned list
            // freely.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.String, 7028281, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int32, 12831888, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.Int32, 15049458, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.String, 11769355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int32, 13699227, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.Int32, 12057227, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false));
            return allFields;
        }

        /// <summary>
        /// All twelve fields carry the same two property attributes, so the id checks only confirm
        /// that the id is known; an unknown id or any attribute kind other than xmlAttrib and
        /// imwsDataMember gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 7028281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 4977462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 11769355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    // If the id is 13699227 but the attribute kind is unlisted, the first block
                    // falls out of its inner switch, fails this comparison and reaches the final
                    // return null.
                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;

                // Four independent checks, one for each field whose id ends in 8; at most one of
                // them can match a given id.
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 15049458)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;

                default: break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new instance for each listed kind; noAttrib and any kind not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.noAttrib: break;
                case XmlManagedMsg.AttributeEnum.classSerializable: return new SerializableAttribute();
                // Namespace and IsNullable are set to the same values as on the class declaration,
                // so the two root definitions stay equivalent.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("CVModels_SubclientInfo") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }

            return null;
        }

        #endregion
    }
}
