/*
 * Wraps an audit container (auditXml), an operation id and a user id as an
 * Api_MMSetAuditRequestWrap message. The two integers travel as XML attributes and the container
 * as a child element. Each setter stores its value and raises a FieldSpecified flag. The
 * CSMessageBase field-id methods read, write and describe the three members by numeric id,
 * dispatching on the id's last digit. Besides the XML and contract attributes, getClassAttribute
 * also answers a StoredProcedureAttribute request with the name MMSetGuiAuditTrail.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MMSetAuditRequestWrap", Namespace="", IsNullable=false)]
    
	[DataContract]
    public class MMSetAuditRequestWrap : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands back a new empty container in place of null.
        /// </summary>
        private AppDataContract.AuditEvMessageContainerListXML auditXmlField;
        
        private int operationIdField;
        
        /// <summary>
        /// A signed int here, so setFieldValue needs a boxed int for id 2829894, whereas Header
        /// types the same id as uint.
        /// </summary>
        private int userIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public AppDataContract.AuditEvMessageContainerListXML auditXml {
            get {
                return this.auditXmlField;
            }
            set {
                // Raises the flag even when null is assigned, though getFieldValue still reports
                // false for a null container.
                this.auditXmlField = value;
                this.auditXmlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; only the auditXml setter or the public field changes the
        /// flag.
        /// </summary>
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
                // Any value, 0 or negative included, marks operationId specified.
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
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                // Same rule as operationId: every assignment raises the flag.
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMSetAuditRequestWrap", "ApiDataContract", 1989940064);
        }
        /// <summary>
        /// Three buckets: 12263650 % 10 = 0 for operationId, 2829894 % 10 = 4 for userId and
        /// 2976316 % 10 = 6 for auditXml. An id of 0, which getNameToFieldId returns for unknown
        /// names, enters case 0, fails the equality test and returns false.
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
                    if (fieldId == 2829894)
                    { // Id: 2829894, Name: 'userId'
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2976316)
                    { // Id: 2976316, Name: 'auditXml'
                        // A non-null container is returned by reference with its flag.
                        if (this.auditXml != null)
                        {
                            fieldValue = this.auditXml;
                        }
                        else
                        {
                            // With a null container, the caller gets a new empty one and false,
                            // whatever the flag says.
                            fieldValue = new AppDataContract.AuditEvMessageContainerListXML();
                            return false;
                        }
                        return this.auditXmlFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so each flag goes true. Unboxing needs a boxed int for
        /// the two integers, and the container cast rejects other types with InvalidCastException.
        /// Ids matching no field are ignored silently.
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
            }
        }
        /// <summary>
        /// Returns null for every id; no member here is a list.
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
        /// Exact, case-sensitive; unknown names map to 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "auditXml": return 2976316;
                case "operationId": return 12263650;
                case "userId": return 2829894;
                default: return 0;
            }
        }
        /// <summary>
        /// Both integers are INT32 and the container is CLASS; all flags are false, and ids that
        /// miss return null.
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
            }
            return null;
        }
        /// <summary>
        /// Order is operationId, userId, then auditXml, which differs from the order in
        /// getNameToFieldId; only the set of ids must agree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fd = new List<XmlManagedMsg.Fdef>();
                fd.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INT32, 12263650, false, false));
                fd.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false));
                fd.Add(new XmlManagedMsg.Fdef("auditXml", XmlManagedMsg.PrimitiveType.CLASS, 2976316, false, false));
			return fd;
        }

        /// <summary>
        /// The integers answer with an XmlAttributeAttribute and auditXml with an unqualified
        /// XmlElementAttribute. Each also answers IMWSDataMember, and any other request or id gives
        /// null.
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
            }
            return null;
        }
        /// <summary>
        /// Returns new instances on each call for Serializable, the Api_MMSetAuditRequestWrap
        /// XmlRoot and IMWSDataContract, plus the stored-procedure attribute below.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MMSetAuditRequestWrap") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    // The procedure name is set through an object initializer on a fresh
                    // attribute, so no instance is shared between callers.
                    return new XmlManagedMsg.StoredProcedureAttribute(){ name="MMSetGuiAuditTrail"};
	        }
	        return null;
        }
        /// <summary>
        /// All members default (null and 0) with every flag false.
        /// </summary>
        public MMSetAuditRequestWrap() {
        }

    }
}
