/*
 * Defines a request that identifies a client and a subclient by integer ids and nests two other
 * request messages. The ids are written as XML attributes, and the nested
 * UpdateSubClientPropertiesRequest and SetClientPropertiesRequest are unqualified XML elements,
 * all under the root App_SetHFSSharePropertiesReq. Each setter raises a matching Specified flag,
 * and the CSMessageBase overrides expose the four fields by numeric id. The nested messages are
 * described as E_APPCLIENT and handed out as objects, so a caller walking the field list can
 * descend into them through their own getAllFields and getFieldValue. Callers usually map a name
 * to its id first and then use the id-keyed methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetHFSSharePropertiesReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetHFSSharePropertiesReq: AppDataContract.CSMessageBase {
        /// <summary>
        /// An int reads 0 until it is set, so only clientIdFieldSpecified distinguishes an explicit
        /// 0 from an absent value.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Serialized as an XML attribute rather than an element, and assigning raises
        /// clientIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag, because the empty setter discards any assigned value.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// getFieldValue returns this flag for clientId. It is public, so it can be cleared
        /// directly to mark the id as absent again.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Follows the same rule as clientIdField: the default is 0, and the Specified flag tells a
        /// real 0 from an unset one.
        /// </summary>
        private int subClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        public bool subClientIdFieldSpecified;
        
        /// <summary>
        /// Holds a nested message and stays null until it is assigned.
        /// </summary>
        private UpdateSubClientPropertiesRequest updateSubClientPropertiesRequestField;

        /// <summary>
        /// Any assignment, even null, sets updateSubClientPropertiesRequestFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdateSubClientPropertiesRequest updateSubClientPropertiesRequest {
            get {
                return this.updateSubClientPropertiesRequestField;
            }
            set {
                this.updateSubClientPropertiesRequestField = value;
                this.updateSubClientPropertiesRequestFieldSpecified = true;
            }
        }

        public bool isupdateSubClientPropertiesRequestSet {
            get {
                return this.updateSubClientPropertiesRequestFieldSpecified;
            }
            set {
            }
        }
        public bool updateSubClientPropertiesRequestFieldSpecified;
        
        /// <summary>
        /// Holds a nested SetClientPropertiesRequest, which keeps its own clientProperties and
        /// association fields and flags.
        /// </summary>
        private SetClientPropertiesRequest setClientPropertiestRequestField;

        /// <summary>
        /// The member name is also the XML element name and the key string in getNameToFieldId,
        /// getFieldDef and getAllFields, so a rename must change all of these together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SetClientPropertiesRequest setClientPropertiestRequest {
            get {
                return this.setClientPropertiestRequestField;
            }
            set {
                this.setClientPropertiestRequestField = value;
                this.setClientPropertiestRequestFieldSpecified = true;
            }
        }

        public bool issetClientPropertiestRequestSet {
            get {
                return this.setClientPropertiestRequestFieldSpecified;
            }
            set {
            }
        }
        public bool setClientPropertiestRequestFieldSpecified;

        /// <summary>
        /// Returns the type name, namespace and fixed class id for this message.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetHFSSharePropertiesReq", "AppDataContract", 517674431);
        }

        /// <summary>
        /// Integer values are boxed into fieldValue and returned with their flag, so an unset id
        /// still yields 0 plus false. For example, 8329382 % 10 = 2 reaches subClientId, 2438726 %
        /// 10 = 6 reaches clientId, 3626843 % 10 = 3 reaches setClientPropertiestRequest and
        /// 3167898 % 10 = 8 reaches updateSubClientPropertiesRequest.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int field = (fieldId % 10);

            switch (field)
            {
                case 2:
                    if ((fieldId == 8329382))	// subClientId
                    {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;

                case 3:
                    if ((fieldId == 3626843))	// setClientPropertiestRequest
                    {
                        // A null nested request is replaced in fieldValue by a new, empty
                        // SetClientPropertiesRequest and reported as unset. The property itself
                        // stays null.
                        if ((this.setClientPropertiestRequest == null))
                        {
                            fieldValue = new SetClientPropertiesRequest();
                            return false;
                        }
                        fieldValue = this.setClientPropertiestRequest;
                        return this.setClientPropertiestRequestFieldSpecified;
                    }
                    break;

                case 6:
                    if ((fieldId == 2438726))	// clientId
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;

                case 8:
                    if ((fieldId == 3167898))	// updateSubClientPropertiesRequest
                    {
                        // This case is handled the same way: a new, empty
                        // UpdateSubClientPropertiesRequest is returned with false when nothing is
                        // stored.
                        if ((this.updateSubClientPropertiesRequest == null))
                        {
                            fieldValue = new UpdateSubClientPropertiesRequest();
                            return false;
                        }
                        fieldValue = this.updateSubClientPropertiesRequest;
                        return this.updateSubClientPropertiesRequestFieldSpecified;
                    }
                    break;

                default:
                    break;
            }

            // Returned for an unknown id, which leaves fieldValue untouched.
            return false;
        }

        /// <summary>
        /// Writes through the setters, so each assignment raises its flag. The int cases unbox
        /// fieldValue, so null or any boxed type other than int throws. The message cases accept
        /// null and still mark the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int field = (fieldId % 10);

            switch (field)
            {
                case 2:
                    if ((fieldId == 8329382))	// subClientId
                    {
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 3:
                    if ((fieldId == 3626843))	// setClientPropertiestRequest
                    {
                        this.setClientPropertiestRequest = ((SetClientPropertiesRequest)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if ((fieldId == 2438726))	// clientId
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 8:
                    if ((fieldId == 3167898))	// updateSubClientPropertiesRequest
                    {
                        this.updateSubClientPropertiesRequest = ((UpdateSubClientPropertiesRequest)(fieldValue));
                        return;
                    }
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = (fieldId % 10);
            switch (field)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive, and an unknown name returns 0, which no id-keyed method in
        /// this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("clientId"):
                    return 2438726;
                case ("subClientId"):
                    return 8329382;
                case ("updateSubClientPropertiesRequest"):
                    return 3167898;
                case ("setClientPropertiestRequest"):
                    return 3626843;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two integers are described as E_INT32 and the nested messages as E_APPCLIENT, all
        /// with both flags false. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = (fieldId % 10);
            switch (field)
            {
                case 2:
                    if ((fieldId == 8329382))	// subClientId
                    {
                        return new XmlManagedMsg.Fdef("subClientId", PrimitiveType.E_INT32, (uint)(fieldId), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3626843))	// setClientPropertiestRequest
                    {
                        return new XmlManagedMsg.Fdef("setClientPropertiestRequest", PrimitiveType.E_APPCLIENT, (uint)(fieldId), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))	// clientId
                    {
                        return new XmlManagedMsg.Fdef("clientId", PrimitiveType.E_INT32, (uint)(fieldId), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3167898))	// updateSubClientPropertiesRequest
                    {
                        return new XmlManagedMsg.Fdef("updateSubClientPropertiesRequest", PrimitiveType.E_APPCLIENT, (uint)(fieldId), false, false);
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order. Each name and id must agree with
        /// the switch statements above.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
new XmlManagedMsg.Fdef("clientId", PrimitiveType.E_INT32, 2438726, false, false),
new XmlManagedMsg.Fdef("subClientId", PrimitiveType.E_INT32, 8329382, false, false),
new XmlManagedMsg.Fdef("updateSubClientPropertiesRequest", PrimitiveType.E_APPCLIENT, 3167898, false, false),
new XmlManagedMsg.Fdef("setClientPropertiestRequest", PrimitiveType.E_APPCLIENT, 3626843, false, false)
            }
            ;
        }
        /// <summary>
        /// The integer fields answer to A_XMLATTRIBUTE and the nested messages to A_XMLELEMENT,
        /// matching how each property is declared. Asking an integer field for A_XMLELEMENT
        /// therefore returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = (fieldId % 10);

            switch (field)
            {
                case 2:
                    if ((fieldId == 8329382))	// subClientId
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.A_XMLATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.A_IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if ((fieldId == 3626843))	// setClientPropertiestRequest
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.A_XMLELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.A_IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if ((fieldId == 2438726))	// clientId
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.A_XMLATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.A_IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if ((fieldId == 3167898))	// updateSubClientPropertiesRequest
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.A_XMLELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.A_IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class declaration's attributes, and any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.A_SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.A_XMLROOT):
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetHFSSharePropertiesReq") { Namespace = "", IsNullable = false };
                case (AttributeEnum.A_IMWSDATACONTACT):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
