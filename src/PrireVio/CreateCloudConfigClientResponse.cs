/*
 * Holds the reply to a cloud config client creation request as seven optional fields. Each field
 * is paired with a public Specified flag that its property setter raises, so a caller can tell a
 * set value from a default 0 or null. The standard XML and data contract attributes drive
 * framework serialization. The CSMessageBase overrides expose the same fields by integer id for
 * generic code: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. Each id-based method first branches on
 * the id's last decimal digit and then compares the full id, so the ids in getNameToFieldId,
 * getAllFields and every switch must stay in agreement.
 */
using System;
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateCloudConfigClientResponse",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateCloudConfigClientResponse : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the values. Each public Specified flag starts false and turns true
        /// once the matching property setter runs, even when the value written is 0 or null.
        /// Because the flags are public, a serializer or caller can also set or clear them
        /// directly, without going through the property.
        /// </summary>
        private int cloudConfigClientIdField;
        public bool cloudConfigClientIdFieldSpecified;
        private int instanceIdField;
        public bool instanceIdFieldSpecified;
        private int warningCodeField;
        public bool warningCodeFieldSpecified;
        private string cloudConfigClientNameField;
        public bool cloudConfigClientNameFieldSpecified;
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private string warningMessageField;
        public bool warningMessageFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The setter records presence by raising
        /// cloudConfigClientIdFieldSpecified, so writing 0 still counts as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int cloudConfigClientId
        {
            get
            {
                return this.cloudConfigClientIdField;
            }
            set
            {
                this.cloudConfigClientIdField = value;
                this.cloudConfigClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assigning to this property
        /// leaves the flag unchanged; only the value setter or a direct write to the public field
        /// changes it.
        /// </summary>
        public bool iscloudConfigClientIdSet
        {
            get
            {
                return this.cloudConfigClientIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Same pattern as cloudConfigClientId: any assignment, including 0, marks
        /// instanceIdFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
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
        /// The setter does not test the value, so assigning null still marks the name as specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cloudConfigClientName
        {
            get
            {
                return this.cloudConfigClientNameField;
            }
            set
            {
                this.cloudConfigClientNameField = value;
                this.cloudConfigClientNameFieldSpecified = true;
            }
        }

        public bool iscloudConfigClientNameSet
        {
            get
            {
                return this.cloudConfigClientNameFieldSpecified;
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

        /// <summary>
        /// errorCode and warningCode are plain ints. A reader that checks iserrorCodeSet can tell
        /// an explicit 0 from a code that was never assigned.
        /// </summary>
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
        /// Describes the class to the messaging layer by type name, namespace and a fixed integer.
        /// A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateCloudConfigClientResponse","PrireVio",2029016359);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's Specified
        /// flag, so true means the value was set and not merely defaulted. The switch on fieldId %
        /// 10 narrows the candidates before the exact comparison; for example, 5022633 % 10 is 3,
        /// so warningCode is found under case 3. An unknown id returns false and leaves fieldValue
        /// untouched. A negative id gives a negative remainder in C#, which also lands in the
        /// default branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 3: //3
                    // Int fields are boxed into fieldValue, and the caller must unbox them as int.
                    if (fieldId == 5022633){fieldValue = this.warningCode;return this.warningCodeFieldSpecified;}
                    if (fieldId == 10268693){fieldValue = this.errorCode;return this.errorCodeFieldSpecified;}
                    return  false;
                case 7: //7
                    if (fieldId == 12053727){fieldValue = this.errorMessage;return this.errorMessageFieldSpecified;}
                    if (fieldId == 6447307){fieldValue = this.warningMessage;return this.warningMessageFieldSpecified;}
                    return  false;
                case 8: //8
                    // 12831888 is the only id ending in 8, so case 8 has a single comparison.
                    if (fieldId == 12831888){fieldValue = this.instanceId;return this.instanceIdFieldSpecified;}
                    return  false;
                case 9: //9
                    if (fieldId == 7202109){fieldValue = this.cloudConfigClientId;return this.cloudConfigClientIdFieldSpecified;}
                    if (fieldId == 9163309){fieldValue = this.cloudConfigClientName;return this.cloudConfigClientNameFieldSpecified;}
                    return  false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public property, so each successful assignment also raises the
        /// field's Specified flag. The cast throws InvalidCastException when the object is not the
        /// boxed int or string the field expects. An id that matches no field, or whose last digit
        /// has no case, returns without any change, since this switch has no default branch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 3: //3
                    if (fieldId == 5022633){this.warningCode = (int)fieldValue;return;}
                    if (fieldId == 10268693){this.errorCode = (int)fieldValue;return;}
                    return ;
                case 7: //7
                    // A null fieldValue casts cleanly to string, so it stores null and still marks
                    // errorMessage as specified.
                    if (fieldId == 12053727){this.errorMessage = (string)fieldValue;return;}
                    if (fieldId == 6447307){this.warningMessage = (string)fieldValue;return;}
                    return ;
                case 8: //8
                    if (fieldId == 12831888){this.instanceId = (int)fieldValue;return;}
                    return ;
                case 9: //9
                    if (fieldId == 7202109){this.cloudConfigClientId = (int)fieldValue;return;}
                    if (fieldId == 9163309){this.cloudConfigClientName = (string)fieldValue;return;}
                    return ;
            }
        }

        /// <summary>
        /// No field in this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. An unknown name
        /// returns 0. Because 0 % 10 is 0 and no id-based method has a case for 0, passing that 0
        /// on yields false, null or no change rather than touching a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudConfigClientId":
                    return 7202109;
                case "instanceId":
                    return 12831888;
                case "warningCode":
                    return 5022633;
                case "cloudConfigClientName":
                    return 9163309;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }
            return 0;
        }

        /// <summary>
        /// Builds metadata for one field: its name, a PrimitiveType code cast from an int, the id,
        /// and two flags that are false for every field here. The codes follow the field kind: the
        /// four int fields use 1 and the three string fields use 8. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                
                case 3: //3
                    if (fieldId == 5022633){return new Fdef("warningCode",(PrimitiveType)1,5022633,false, false);}
                    if (fieldId == 10268693){return new Fdef("errorCode",(PrimitiveType)1,10268693,false, false);}
                    return null;
                case 7: //7
                    if (fieldId == 12053727){return new Fdef("errorMessage",(PrimitiveType)8,12053727,false, false);}
                    if (fieldId == 6447307){return new Fdef("warningMessage",(PrimitiveType)8,6447307,false, false);}
                    return null;
                case 8: //8
                    if (fieldId == 12831888){return new Fdef("instanceId",(PrimitiveType)1,12831888,false, false);}
                    return null;
                case 9: //9
                    if (fieldId == 7202109){return new Fdef("cloudConfigClientId",(PrimitiveType)1,7202109,false, false);}
                    if (fieldId == 9163309){return new Fdef("cloudConfigClientName",(PrimitiveType)8,9163309,false, false);}
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Lists the seven fields in declaration order, using named PrimitiveType members instead
        /// of cast numbers. A new list is built on each call, so changing it does not affect later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                new Fdef("cloudConfigClientId",PrimitiveType.UINT32,7202109,false, false),
                new Fdef("instanceId",PrimitiveType.UINT32,12831888,false, false),
                new Fdef("warningCode",PrimitiveType.UINT32,5022633,false, false),
                new Fdef("cloudConfigClientName",PrimitiveType.STRING,9163309,false, false),
                new Fdef("errorMessage",PrimitiveType.STRING,12053727,false, false),
                new Fdef("errorCode",PrimitiveType.UINT32,10268693,false, false),
                new Fdef("warningMessage",PrimitiveType.STRING,6447307,false, false)
            };
        }

        /// <summary>
        /// Rebuilds, for one field, the attributes its property carries: XmlAttributeAttribute for
        /// xmlAttribute and IMWSDataMember for dataMember. Any other AttributeEnum value, or an
        /// unknown id, gets null. A fresh attribute instance is created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                
                case 3: //3
                    if (fieldId == 5022633){if (attributeName == AttributeEnum.xmlAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}if (attributeName == AttributeEnum.dataMember){return new XmlManagedMsg.IMWSDataMember();}return null;}
                    if (fieldId == 10268693){if (attributeName == AttributeEnum.xmlAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}if (attributeName == AttributeEnum.dataMember){return new XmlManagedMsg.IMWSDataMember();}return null;}
                    return null;
                case 7: //7
                    if (fieldId == 12053727){if (attributeName == AttributeEnum.xmlAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}if (attributeName == AttributeEnum.dataMember){return new XmlManagedMsg.IMWSDataMember();}return null;}
                    if (fieldId == 6447307){if (attributeName == AttributeEnum.xmlAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}if (attributeName == AttributeEnum.dataMember){return new XmlManagedMsg.IMWSDataMember();}return null;}
                    return null;
                case 8: //8
                    if (fieldId == 12831888){if (attributeName == AttributeEnum.xmlAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}if (attributeName == AttributeEnum.dataMember){return new XmlManagedMsg.IMWSDataMember();}return null;}
                    return null;
                case 9: //9
                    if (fieldId == 7202109){if (attributeName == AttributeEnum.xmlAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}if (attributeName == AttributeEnum.dataMember){return new XmlManagedMsg.IMWSDataMember();}return null;}
                    if (fieldId == 9163309){if (attributeName == AttributeEnum.xmlAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}if (attributeName == AttributeEnum.dataMember){return new XmlManagedMsg.IMWSDataMember();}return null;}
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes: serializableObject; xmlRootObject, with the
        /// root element name, an empty namespace and IsNullable false; and dataContract. Any other
        /// request gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.serializableObject){return new System.SerializableAttribute();}
            if (attributeName == AttributeEnum.xmlRootObject){return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigClientResponse"){Namespace="",IsNullable=false};}
            if (attributeName == AttributeEnum.dataContract){return new XmlManagedMsg.IMWSDataContract();}
            return null;
        }
    }
}
