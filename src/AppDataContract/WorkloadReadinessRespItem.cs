/*
 * Carries one item of a workload readiness response: an error code, a check name, a message, an
 * access node, resolution text and a status, each written as an XML attribute. Each property
 * setter stores its value and raises a Specified flag, and the CSMessageBase overrides expose the
 * same six fields through numeric ids. getNameToFieldId maps a name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on fieldId % 10 before comparing the
 * full id. getAllFields lists the fields in declaration order, while the switches are ordered by
 * last digit.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;





    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessRespItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class WorkloadReadinessRespItem : CSMessageBase
    {

        /// <summary>
        /// Holds 0 until assigned, so only errorCodeFieldSpecified tells whether an error code of 0
        /// was given.
        /// </summary>
        private int errorCodeField;

        private string checkNameField;

        private string messageField;

        private string accessNodeField;

        private string resolutionField;

        /// <summary>
        /// Holds default(WorkloadReadinessStatus), the value 0, until assigned.
        /// </summary>
        private WorkloadReadinessStatus statusField;

        /// <summary>
        /// Each Specified flag below pairs with one backing field and is raised only by that
        /// field's setter within this class.
        /// </summary>
        public bool errorCodeFieldSpecified;

        public bool checkNameFieldSpecified;

        public bool messageFieldSpecified;

        public bool accessNodeFieldSpecified;

        public bool resolutionFieldSpecified;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Raised even when the assigned code is 0, so an explicit 0 reports as set.
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string checkName
        {
            get
            {
                return this.checkNameField;
            }
            set
            {
                this.checkNameField = value;
                // The string setters raise their flag on null too, so a set field may still hold
                // null.
                this.checkNameFieldSpecified = true;
            }
        }
        public bool ischeckNameSet
        {
            get { return this.checkNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        public bool ismessageSet
        {
            get { return this.messageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        public bool isaccessNodeSet
        {
            get { return this.accessNodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resolution
        {
            get
            {
                return this.resolutionField;
            }
            set
            {
                this.resolutionField = value;
                this.resolutionFieldSpecified = true;
            }
        }
        public bool isresolutionSet
        {
            get { return this.resolutionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadReadinessStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with every isXSet property here, the setter discards assignments and the getter
        /// reflects only the Specified field.
        /// </summary>
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }




        /// <summary>
        /// Returns the class name "WorkloadReadinessRespItem", its namespace and numeric id in a
        /// new Cdef; the XML root name App_WorkloadReadinessRespItem comes only from
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkloadReadinessRespItem", "AppDataContract", 513155254);
        }

        /// <summary>
        /// Each id ends in a different digit: 15435142 → 2 (accessNode), 10268693 → 3 (errorCode),
        /// 13488114 → 4 (status), 12521395 → 5 (checkName), 15400967 → 7 (message), 10582188 → 8
        /// (resolution). Each branch therefore makes a single comparison, and ids ending in 0, 1, 6
        /// or 9 return false at once. The result is the field's Specified flag, not whether
        /// fieldValue is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 2:
                    if (fieldId == 15435142) //accessNode
                    {
                        fieldValue = accessNode;
                        return accessNodeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) //errorCode
                    {
                        // errorCode comes back as a boxed int and status as a boxed
                        // WorkloadReadinessStatus, so callers must unbox to those types.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) //status
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12521395) //checkName
                    {
                        fieldValue = checkName;
                        return checkNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967) //message
                    {
                        fieldValue = message;
                        return messageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10582188) //resolution
                    {
                        fieldValue = resolution;
                        return resolutionFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each successful call raises the matching flag.
        /// errorCode needs a boxed Int32 and status a boxed WorkloadReadinessStatus, and null for
        /// either throws NullReferenceException; the four string fields accept null. An id that
        /// matches no field changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                // A new field whose id ends in a digit already used here needs its own comparison
                // added to that branch; each branch holds a single if, so an added case that
                // simply replaced the existing one would leave the earlier field unreachable.
                case 2:
                    if (fieldId == 15435142) //accessNode
                        accessNode = (string)fieldValue;
                    break;
                case 3:
                    if (fieldId == 10268693) //errorCode
                        errorCode = (int)fieldValue;
                    break;
                case 4:
                    if (fieldId == 13488114) //status
                        status = (WorkloadReadinessStatus)fieldValue;
                    break;
                case 5:
                    if (fieldId == 12521395) //checkName
                        checkName = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 15400967) //message
                        message = (string)fieldValue;
                    break;
                case 8:
                    if (fieldId == 10582188) //resolution
                        resolution = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No case exists, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else returns 0, which ends in 0
        /// and so matches no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode": return 10268693;
                case "checkName": return 12521395;
                case "message": return 15400967;
                case "accessNode": return 15435142;
                case "resolution": return 10582188;
                case "status": return 13488114;
            }
            return 0;
        }
        /// <summary>
        /// status is the only ENUM field here and the only one whose final Fdef flag is true; every
        /// other field passes false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15435142: //accessNode
                            return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.STRING, 15435142, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: //errorCode
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: //status
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12521395: //checkName
                            return new XmlManagedMsg.Fdef("checkName", XmlManagedMsg.PrimitiveType.STRING, 12521395, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15400967: //message
                            return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10582188: //resolution
                            return new XmlManagedMsg.Fdef("resolution", XmlManagedMsg.PrimitiveType.STRING, 10582188, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call in declaration order (errorCode, checkName, message,
        /// accessNode, resolution, status), which differs from the last-digit order of the
        /// switches; each entry must match what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false),
                new XmlManagedMsg.Fdef("checkName", XmlManagedMsg.PrimitiveType.STRING, 12521395, false, false),
                new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false),
                new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.STRING, 15435142, false, false),
                new XmlManagedMsg.Fdef("resolution", XmlManagedMsg.PrimitiveType.STRING, 10582188, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true),
            };

        }

        /// <summary>
        /// All six fields return an XmlAttributeAttribute for ATTRIBUTE and an IMWSDataMember for
        /// DATAMEMBER, mirroring the attributes on the properties; any other kind or id returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var primaryId = fieldId % 10;
            switch (primaryId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15435142: //accessNode
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: //errorCode
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: //status
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12521395: //checkName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15400967: //message
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10582188: //resolution
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances under the root name
        /// "App_WorkloadReadinessRespItem" with an empty namespace and IsNullable false; any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("App_WorkloadReadinessRespItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }















}
