/*
 * Describes one audit write as an Api_SetAuditRequest element. An alert message and an audit
 * container are child elements; the operation id, user id and two XML strings, oldXml and newXml,
 * are attributes. Each of the six properties pairs a backing field with a FieldSpecified flag that
 * its setter raises, and getFieldValue returns that flag. The field-id methods route ids by their
 * last digit. Two buckets here hold two fields each: oldXml and userId end in 4, alertMessage and
 * newXml end in 7. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all list
 * the same six ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetAuditRequest", Namespace="", IsNullable=false)]
    
	[DataContract]
    public class SetAuditRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new EvAlertExMessage for null.
        /// </summary>
        private AppDataContract.EvAlertExMessage alertMessageField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty container for null.
        /// </summary>
        private AppDataContract.AuditEvMessageContainerListXML auditXmlField;
        
        private int operationIdField;
        
        /// <summary>
        /// Written as an XML attribute, so XmlSerializer escapes the whole markup text into a
        /// single attribute value.
        /// </summary>
        private string oldXmlField;
        
        private string newXmlField;
        
        /// <summary>
        /// A signed int, so setFieldValue needs a boxed int for this id.
        /// </summary>
        private int userIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public AppDataContract.EvAlertExMessage alertMessage {
            get {
                return this.alertMessageField;
            }
            set {
                // Raises the flag even when null is assigned.
                this.alertMessageField = value;
                this.alertMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag changes only through alertMessage or the public
        /// field.
        /// </summary>
        public bool isalertMessageSet
        {
            get
            {
                return this.alertMessageFieldSpecified;
            }
            set
            {
            }
        }
        public bool alertMessageFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public AppDataContract.AuditEvMessageContainerListXML auditXml {
            get {
                return this.auditXmlField;
            }
            set {
                // Same rule: any assignment, null included, marks auditXml specified.
                this.auditXmlField = value;
                this.auditXmlFieldSpecified = true;
            }
        }
        public bool isauditXmlSet
        {
            get
            {
                return this.auditXmlFieldSpecified;
            }
            set
            {
            }
        }
        public bool auditXmlFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                // Any integer, 0 included, marks operationId specified.
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        public bool isoperationIdSet
        {
            get
            {
                return this.operationIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool operationIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string oldXml {
            get {
                return this.oldXmlField;
            }
            set {
                // Assigning null or an empty string still marks oldXml specified.
                this.oldXmlField = value;
                this.oldXmlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments, like the other is…Set properties.
        /// </summary>
        public bool isoldXmlSet
        {
            get
            {
                return this.oldXmlFieldSpecified;
            }
            set
            {
            }
        }
        public bool oldXmlFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string newXml {
            get {
                return this.newXmlField;
            }
            set {
                // Same rule as oldXml: every assignment raises the flag.
                this.newXmlField = value;
                this.newXmlFieldSpecified = true;
            }
        }
        public bool isnewXmlSet
        {
            get
            {
                return this.newXmlFieldSpecified;
            }
            set
            {
            }
        }
        public bool newXmlFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                // Every assignment, 0 included, raises userIdFieldSpecified.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool userIdFieldSpecified;

        /// <summary>
        /// Builds a new descriptor each call from the class name, namespace and a fixed code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetAuditRequest", "ApiDataContract", 1995782038);
        }
        /// <summary>
        /// Case 4 tries 9086064 (oldXml) and then 2829894 (userId); case 7 tries 6950667
        /// (alertMessage) and then 8112727 (newXml). Because ids are compared exactly, the order
        /// inside a bucket does not change results, and any id whose last digit is 1, 2, 3, 5, 8 or
        /// 9 goes straight to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 12263650)
                    { // Id: 12263650, Name: 'operationId'
                        fieldValue = this.operationId;
                        return this.operationIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9086064)
                    { // Id: 9086064, Name: 'oldXml'
                        // Strings pass through as they are, so a null oldXml returns null
                        // alongside its flag, unlike the class-typed members, which get a fresh
                        // instance.
                        fieldValue =this.oldXml;
                        return this.oldXmlFieldSpecified;
                    }
                    if (fieldId == 2829894)
                    { // Id: 2829894, Name: 'userId'
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    // Both ids in this bucket missed, for example 14; fieldValue is left as passed
                    // in.
                    return false;
                case 6:
                    if (fieldId == 2976316)
                    { // Id: 2976316, Name: 'auditXml'
                        if (this.auditXml != null)
                        {
                            fieldValue = this.auditXml;
                        }
                        else
                        {
                            // A null container yields a new empty one and false, regardless of
                            // auditXmlFieldSpecified.
                            fieldValue = new AppDataContract.AuditEvMessageContainerListXML();
                            return false;
                        }
                        return this.auditXmlFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 6950667)
                    { // Id: 6950667, Name: 'alertMessage'
                        if (this.alertMessage != null)
                        {
                            fieldValue = this.alertMessage;
                        }
                        else
                        {
                            // A null alert message yields a new EvAlertExMessage and false, so
                            // callers never see null for this id.
                            fieldValue = new AppDataContract.EvAlertExMessage();
                            return false;
                        }
                        return this.alertMessageFieldSpecified;
                    }
                    if (fieldId == 8112727)
                    { // Id: 8112727, Name: 'newXml'
                        // Like oldXml, a null newXml comes back as null, with the flag as the
                        // result.
                        fieldValue = this.newXml;
                        return this.newXmlFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so each flag becomes true. Integers need a boxed int,
        /// class members must match their type or InvalidCastException is thrown, and unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 12263650)
                    { // Id: 12263650, Name: 'operationId'
                        this.operationId = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9086064)
                    { // Id: 9086064, Name: 'oldXml'
                        // A cast to string of null succeeds, so null is stored and
                        // oldXmlFieldSpecified still becomes true.
                        this.oldXml = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2829894)
                    { // Id: 2829894, Name: 'userId'
                        this.userId = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2976316)
                    { // Id: 2976316, Name: 'auditXml'
                        this.auditXml = (AppDataContract.AuditEvMessageContainerListXML)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6950667)
                    { // Id: 6950667, Name: 'alertMessage'
                        // A null value is accepted and stored, but getFieldValue then reports this
                        // member as unspecified.
                        this.alertMessage = (AppDataContract.EvAlertExMessage)fieldValue;
                        return;
                    }
                    if (fieldId == 8112727)
                    { // Id: 8112727, Name: 'newXml'
                        this.newXml = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, since no member is a list.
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
        /// Exact, case-sensitive match for six names; anything else returns 0, which no field id
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertMessage": return 6950667;
                case "auditXml": return 2976316;
                case "operationId": return 12263650;
                case "oldXml": return 9086064;
                case "newXml": return 8112727;
                case "userId": return 2829894;
                default: return 0;
            }
        }
        /// <summary>
        /// Routes like getFieldValue; the two XML strings are STRING, the integers INT32 and the
        /// two objects CLASS, with all flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 12263650)
                    { // Id: 12263650, Name: 'operationId'
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INT32, 12263650, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9086064)
                    { // Id: 9086064, Name: 'oldXml'
                        return new XmlManagedMsg.Fdef("oldXml", XmlManagedMsg.PrimitiveType.STRING, 9086064, false, false);
                    }
                    if (fieldId == 2829894)
                    { // Id: 2829894, Name: 'userId'
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2976316)
                    { // Id: 2976316, Name: 'auditXml'
                        return new XmlManagedMsg.Fdef("auditXml", XmlManagedMsg.PrimitiveType.CLASS, 2976316, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6950667)
                    { // Id: 6950667, Name: 'alertMessage'
                        return new XmlManagedMsg.Fdef("alertMessage", XmlManagedMsg.PrimitiveType.CLASS, 6950667, false, false);
                    }
                    if (fieldId == 8112727)
                    { // Id: 8112727, Name: 'newXml'
                        return new XmlManagedMsg.Fdef("newXml", XmlManagedMsg.PrimitiveType.STRING, 8112727, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Order is operationId, oldXml, newXml, userId, alertMessage, auditXml; it follows neither
        /// the declaration order nor getNameToFieldId, and only the set of ids has to agree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fd = new List<XmlManagedMsg.Fdef>();
                fd.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INT32, 12263650, false, false));
                fd.Add(new XmlManagedMsg.Fdef("oldXml", XmlManagedMsg.PrimitiveType.STRING, 9086064, false, false));
                fd.Add(new XmlManagedMsg.Fdef("newXml", XmlManagedMsg.PrimitiveType.STRING, 8112727, false, false));
                fd.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false));
                fd.Add(new XmlManagedMsg.Fdef("alertMessage", XmlManagedMsg.PrimitiveType.CLASS, 6950667, false, false));
                fd.Add(new XmlManagedMsg.Fdef("auditXml", XmlManagedMsg.PrimitiveType.CLASS, 2976316, false, false));
			return fd;
        }

        /// <summary>
        /// The integers and both XML strings answer with an XmlAttributeAttribute; auditXml and
        /// alertMessage answer with an unqualified XmlElementAttribute. Every member also answers
        /// IMWSDataMember, and other requests or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 12263650)
                    { // Id: 12263650, Name: 'operationId'
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9086064)
                    { // Id: 9086064, Name: 'oldXml'
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2829894)
                    { // Id: 2829894, Name: 'userId'
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2976316)
                    { // Id: 2976316, Name: 'auditXml'
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6950667)
                    { // Id: 6950667, Name: 'alertMessage'
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // newXml shares bucket 7 with alertMessage but is an attribute rather than an
                    // element.
                    if (fieldId == 8112727)
                    { // Id: 8112727, Name: 'newXml'
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers Serializable, the Api_SetAuditRequest XmlRoot and IMWSDataContract; a
        /// StoredProcedureAttribute request here falls through and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetAuditRequest") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
	        }
	        return null;
        }
        /// <summary>
        /// Every member starts at null or 0 with all six flags false.
        /// </summary>
        public SetAuditRequest() {
        }

    }
}
