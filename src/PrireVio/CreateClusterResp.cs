/*
 * Holds the reply to a cluster creation request: six optional scalar fields plus a list of
 * CreateETCDSubclientResp replies. Each field is paired with a public Specified flag that its
 * property setter raises. Framework serializers use the declared attributes, while the
 * CSMessageBase overrides let generic code reach every field by integer id. getNameToFieldId gives
 * the id, and the other id-based methods branch on the id's last decimal digit before comparing
 * the full id. The list field is treated differently in several places: getFieldValue substitutes
 * an empty list for null, getElementInstance creates its element type, and getFieldAttribute
 * describes it as an XML element rather than an attribute.
 */
using System;
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateClusterResp",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateClusterResp : CSMessageBase
    {
        /// <summary>
        /// Only the list is a reference to a composite type; the other backing fields are ints or
        /// strings. Every public Specified flag starts false and turns true once the matching
        /// property setter runs.
        /// </summary>
        private System.Collections.Generic.List<CreateETCDSubclientResp> etcdSubclientResponseField;
        public bool etcdSubclientResponseFieldSpecified;
        private int warningCodeField;
        public bool warningCodeFieldSpecified;
        private string clusterNameField;
        public bool clusterNameFieldSpecified;
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private string warningMessageField;
        public bool warningMessageFieldSpecified;
        private int clusterIdField;
        public bool clusterIdFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified etcdSubclientResponse elements, one for each list
        /// entry. ListAttribute names the element type for the XmlManagedMsg layer.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("etcdSubclientResponse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CreateETCDSubclientResp")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CreateETCDSubclientResp> etcdSubclientResponse
        {
            get
            {
                return this.etcdSubclientResponseField;
            }
            // Assigning the list, even null, marks it as specified. Adding items to an existing
            // list does not touch the flag.
            set
            {
                this.etcdSubclientResponseField = value;
                this.etcdSubclientResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here leaves the flag unchanged. Only the
        /// etcdSubclientResponse setter or a direct write to the public field changes it.
        /// </summary>
        public bool isetcdSubclientResponseSet
        {
            get
            {
                return this.etcdSubclientResponseFieldSpecified;
            }
            set
            {

            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Setting clusterName to null or an empty string still marks it as specified, because the
        /// setter does not test the value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clusterName
        {
            get
            {
                return this.clusterNameField;
            }
            set
            {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }

        public bool isclusterNameSet
        {
            get
            {
                return this.clusterNameFieldSpecified;
            }
            set
            {

            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {

            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {

            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// clusterId is an int attribute. isclusterIdSet separates an explicit 0 from a value that
        /// was never assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clusterId
        {
            get
            {
                return this.clusterIdField;
            }
            set
            {
                this.clusterIdField = value;
                this.clusterIdFieldSpecified = true;
            }
        }

        public bool isclusterIdSet
        {
            get
            {
                return this.clusterIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Gives the messaging layer the type name, namespace and a fixed integer for this class. A
        /// new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateClusterResp","PrireVio",2027382318);
        }

        /// <summary>
        /// Returns the Specified flag of the field with the given id and copies its value into
        /// fieldValue. The last digit picks the case; for example, 15889317 % 10 is 7, so
        /// clusterName is found among the three string fields under case 7. Unknown ids, and
        /// negative ids, whose remainder is negative in C#, return false and leave fieldValue
        /// alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 3: //3
                    if (fieldId == 5022633){fieldValue = this.warningCode;return this.warningCodeFieldSpecified;}
                    if (fieldId == 10268693){fieldValue = this.errorCode;return this.errorCodeFieldSpecified;}
                    return  false;
                case 4: //4
                    // A null list is replaced in fieldValue by a new empty
                    // List<PrireVio.CreateETCDSubclientResp>, and the method returns false, so
                    // callers receive a list object they can enumerate. The null check runs before
                    // the flag is read, so a list set to null through the property still reports
                    // false here even though etcdSubclientResponseFieldSpecified is true.
                    if (fieldId == 9412604){if(this.etcdSubclientResponse == null){fieldValue =new List<PrireVio.CreateETCDSubclientResp>(); return false;}fieldValue = this.etcdSubclientResponse;return this.etcdSubclientResponseFieldSpecified;}
                    return  false;
                case 7: //7
                    if (fieldId == 15889317){fieldValue = this.clusterName;return this.clusterNameFieldSpecified;}
                    if (fieldId == 12053727){fieldValue = this.errorMessage;return this.errorMessageFieldSpecified;}
                    if (fieldId == 6447307){fieldValue = this.warningMessage;return this.warningMessageFieldSpecified;}
                    return  false;
                case 9: //9
                    if (fieldId == 8291509){fieldValue = this.clusterId;return this.clusterIdFieldSpecified;}
                    return  false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each match also raises the field's Specified
        /// flag. A value of the wrong type makes the cast throw InvalidCastException. An id with no
        /// matching case returns without change, since there is no default branch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 3: //3
                    if (fieldId == 5022633){this.warningCode = (int)fieldValue;return;}
                    if (fieldId == 10268693){this.errorCode = (int)fieldValue;return;}
                    return ;
                case 4: //4
                    // The given list reference is stored as is. The cast accepts null, which
                    // clears the list yet marks it as specified.
                    if (fieldId == 9412604){this.etcdSubclientResponse = (System.Collections.Generic.List<CreateETCDSubclientResp>)fieldValue;return;}
                    return ;
                case 7: //7
                    if (fieldId == 15889317){this.clusterName = (string)fieldValue;return;}
                    if (fieldId == 12053727){this.errorMessage = (string)fieldValue;return;}
                    if (fieldId == 6447307){this.warningMessage = (string)fieldValue;return;}
                    return ;
                case 9: //9
                    if (fieldId == 8291509){this.clusterId = (int)fieldValue;return;}
                    return ;
            }
        }

        /// <summary>
        /// Supplies a new, empty element for a list field, so a reader can fill it in and add it to
        /// the list. Only etcdSubclientResponse (9412604, whose last digit is 4) is a list here, so
        /// any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                case 4: //4
                    if (fieldId == 9412604){return new CreateETCDSubclientResp();}
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup from property name to field id. An unknown name gives 0,
        /// which no case in the id-based methods handles, so that 0 leads to false or null further
        /// on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "etcdSubclientResponse":
                    return 9412604;
                case "warningCode":
                    return 5022633;
                case "clusterName":
                    return 15889317;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "clusterId":
                    return 8291509;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, a PrimitiveType code cast from an int, its id
        /// and two flags, or null for an unknown id. Int fields use code 1 and string fields use
        /// code 8.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                
                case 3: //3
                    if (fieldId == 5022633){return new Fdef("warningCode",(PrimitiveType)1,5022633,false, false);}
                    if (fieldId == 10268693){return new Fdef("errorCode",(PrimitiveType)1,10268693,false, false);}
                    return null;
                case 4: //4
                    // The only entry with code 13 and with its fourth argument true, matching the
                    // fact that it is the one list field.
                    if (fieldId == 9412604){return new Fdef("etcdSubclientResponse",(PrimitiveType)13,9412604,true, false);}
                    return null;
                case 7: //7
                    if (fieldId == 15889317){return new Fdef("clusterName",(PrimitiveType)8,15889317,false, false);}
                    if (fieldId == 12053727){return new Fdef("errorMessage",(PrimitiveType)8,12053727,false, false);}
                    if (fieldId == 6447307){return new Fdef("warningMessage",(PrimitiveType)8,6447307,false, false);}
                    return null;
                case 9: //9
                    if (fieldId == 8291509){return new Fdef("clusterId",(PrimitiveType)1,8291509,false, false);}
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// The list field comes last here, unlike its first place among the declarations. Code that
        /// reads fields by their position in this list follows this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                new Fdef("warningCode",PrimitiveType.UINT32,5022633,false, false),
                new Fdef("clusterName",PrimitiveType.STRING,15889317,false, false),
                new Fdef("errorMessage",PrimitiveType.STRING,12053727,false, false),
                new Fdef("errorCode",PrimitiveType.UINT32,10268693,false, false),
                new Fdef("warningMessage",PrimitiveType.STRING,6447307,false, false),
                new Fdef("clusterId",PrimitiveType.UINT32,8291509,false, false),
                new Fdef("etcdSubclientResponse",PrimitiveType.COMPOSITE,9412604,true, false)
            };
        }

        /// <summary>
        /// Returns a fresh attribute describing one field, or null for an unknown id or for an
        /// AttributeEnum value that field does not carry. The scalar fields answer xmlAttribute and
        /// dataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                
                case 3: //3
                    if (fieldId == 5022633){if (attributeName == AttributeEnum.xmlAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}if (attributeName == AttributeEnum.dataMember){return new XmlManagedMsg.IMWSDataMember();}return null;}
                    if (fieldId == 10268693){if (attributeName == AttributeEnum.xmlAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}if (attributeName == AttributeEnum.dataMember){return new XmlManagedMsg.IMWSDataMember();}return null;}
                    return null;
                case 4: //4
                    // The list field answers xmlElement, with the unqualified
                    // etcdSubclientResponse element name; bindingList, with a ListAttribute naming
                    // the element type; and dataMember. A request for xmlAttribute on this id gets
                    // null.
                    if (fieldId == 9412604){if (attributeName == AttributeEnum.xmlElement){
                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("etcdSubclientResponse");
                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElement;
            }if (attributeName == AttributeEnum.bindingList){return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreateETCDSubclientResp");}if (attributeName == AttributeEnum.dataMember){return new XmlManagedMsg.IMWSDataMember();}return null;}
                    return null;
                case 7: //7
                    if (fieldId == 15889317){if (attributeName == AttributeEnum.xmlAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}if (attributeName == AttributeEnum.dataMember){return new XmlManagedMsg.IMWSDataMember();}return null;}
                    if (fieldId == 12053727){if (attributeName == AttributeEnum.xmlAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}if (attributeName == AttributeEnum.dataMember){return new XmlManagedMsg.IMWSDataMember();}return null;}
                    if (fieldId == 6447307){if (attributeName == AttributeEnum.xmlAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}if (attributeName == AttributeEnum.dataMember){return new XmlManagedMsg.IMWSDataMember();}return null;}
                    return null;
                case 9: //9
                    if (fieldId == 8291509){if (attributeName == AttributeEnum.xmlAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}if (attributeName == AttributeEnum.dataMember){return new XmlManagedMsg.IMWSDataMember();}return null;}
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable; the XML root with its element name, an
        /// empty namespace and IsNullable false; and the data contract. Any other request gets
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.serializableObject){return new System.SerializableAttribute();}
            if (attributeName == AttributeEnum.xmlRootObject){return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateClusterResp"){Namespace="",IsNullable=false};}
            if (attributeName == AttributeEnum.dataContract){return new XmlManagedMsg.IMWSDataContract();}
            return null;
        }
    }
}
