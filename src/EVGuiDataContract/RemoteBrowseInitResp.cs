/*
 * Defines the reply message with four optional values: a session id, a destination client id, an
 * error code and an error text. It uses the same pattern as the request type. Each setter stores
 * its value and raises a public ...FieldSpecified flag, and the CSMessageBase overrides expose the
 * fields through integer ids grouped by last decimal digit. getNameToFieldId, getFieldDef,
 * getFieldValue, setFieldValue, getAllFields and getFieldAttribute must all list the same ids, or
 * lookups by id and by name will disagree.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace EVGuiDataContract
{
    /// <summary>
    /// Mirrored by getClassAttribute, which builds matching attribute instances; keep the root name
    /// identical in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseInitResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RemoteBrowseInitResp : CSMessageBase {

        /// <summary>
        /// Every value field is paired with a public flag that starts false and is raised only by
        /// the property setter; a caller can reset it by writing the flag directly.
        /// </summary>
        private ulong rbSessionIdField;

        public bool rbSessionIdFieldSpecified;

        private ulong destClientIdField;

        public bool destClientIdFieldSpecified;

        /// <summary>
        /// An unset errCode reads as 0, the same as an explicit 0; errCodeFieldSpecified is the
        /// only way to tell them apart.
        /// </summary>
        private ulong errCodeField;

        public bool errCodeFieldSpecified;

        /// <summary>
        /// null until assigned; the text is carried as given, with no check that it matches
        /// errCode.
        /// </summary>
        private string localizedErrMsgField;

        public bool localizedErrMsgFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong rbSessionId {
            get {
                return this.rbSessionIdField;
            }
            set {
                // Any value including 0 raises the flag, so an explicit zero session id counts as
                // supplied.
                this.rbSessionIdField = value;
                this.rbSessionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect on
        /// rbSessionIdFieldSpecified.
        /// </summary>
        public bool isrbSessionIdSet
        {
            get
            {
                return this.rbSessionIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong destClientId {
            get {
                return this.destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }

        public bool isdestClientIdSet
        {
            get
            {
                return this.destClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }

        public bool iserrCodeSet
        {
            get
            {
                return this.errCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string localizedErrMsg {
            get {
                return this.localizedErrMsgField;
            }
            set {
                // Assigning null still marks localizedErrMsg as supplied.
                this.localizedErrMsgField = value;
                this.localizedErrMsgFieldSpecified = true;
            }
        }

        public bool islocalizedErrMsgSet
        {
            get
            {
                return this.localizedErrMsgFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New Cdef per call with this class's name, namespace and numeric class id, which differs
        /// from the request type's id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RemoteBrowseInitResp", "EVGuiDataContract", 218104869);
        }

        //Get a field's value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool fieldIsSet = false;
            
            // Ids fall into three groups by last digit: 12873970 % 10 = 0, 10409736 % 10 = 6, and
            // both 10569217 and 15587127 end in 7, so case 7 tests two ids. Any other remainder,
            // including negative ones, matches nothing.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 12873970) {
                        fieldValue = errCode;
                        // Returns the flag, so an errCode that was never set gives fieldValue 0
                        // and false.
                        return errCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10409736) {
                        fieldValue = this.destClientId;
                        return this.destClientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10569217) {
                        fieldValue = this.rbSessionId;
                        return this.rbSessionIdFieldSpecified;
                    }
                    if (fieldId == 15587127) {
                        fieldValue = localizedErrMsg;
                        return localizedErrMsgFieldSpecified;
                    }
                    break;
            }
            // Reached only for an unknown id; fieldValue is left as passed in.
            return fieldIsSet;
        }

        //Set a field's value
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties, so each successful set raises the flag. Unboxing
            // requires an exact ulong for the numeric fields: a boxed int throws
            // InvalidCastException and null throws NullReferenceException. Unknown ids are
            // ignored.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 12873970) {
                        errCode = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 10409736) {
                        destClientId = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 10569217) {
                        rbSessionId = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 15587127) {
                        // A null string passes the cast and is stored as supplied.
                        localizedErrMsg = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this message gets an element instance; every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null; // not an array or a message
            }
        }
        
        // return the field ID for a field name. If there is no match, return 0
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match. The fallback 0 lands in case 0 in the other methods but
            // never equals 12873970, so it matches no field.
            switch(fieldName) {
                case "rbSessionId":
                    return 10569217;
                case "destClientId":
                    return 10409736;
                case "errCode":
                    return 12873970;
                case "localizedErrMsg":
                    return 15587127;
            }
            return 0;
        }

        //return the Fdef for a given fieldId
        public override Fdef getFieldDef(int fieldId) {
            // New Fdef per call; null for an unknown id.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 12873970) {
                        return new Fdef("errCode",PrimitiveType.CvUInt64, 12873970, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10409736) {
                        return new Fdef("destClientId",PrimitiveType.CvUInt64, 10409736, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10569217) {
                        return new Fdef("rbSessionId",PrimitiveType.CvUInt64, 10569217, false, false);
                    }
                    if (fieldId == 15587127) {
                        return new Fdef("localizedErrMsg",PrimitiveType.CvString, 15587127, false, false);
                    }
                    break;
            }
            return null;
        }

        // return a List of all fields in this class and base classes (if any)
        public override List<Fdef> getAllFields() {
            // Lists the four fields in declaration order, as a new list per call, with the same
            // definitions getFieldDef returns.
            return new List<Fdef>() {
                new Fdef("rbSessionId", PrimitiveType.CvUInt64, 10569217, false, false),
                new Fdef("destClientId", PrimitiveType.CvUInt64, 10409736, false, false),
                new Fdef("errCode", PrimitiveType.CvUInt64, 12873970, false, false),
                new Fdef("localizedErrMsg", PrimitiveType.CvString, 15587127, false, false),};
        }

        // return an Attribute for a field or null if the fieldId does not exist or the attribute is not found
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so only xmlAttribute and DataMember produce an
            // instance; other kinds or unknown ids return null.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 12873970)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                             default:
                            return null;
                        }
                    }
                     break;
                case 6:
                    if (fieldId == 10409736)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                             default:
                            return null;
                        }
                    }
                     break;
                case 7:
                    if (fieldId == 10569217)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                             default:
                            return null;
                        }
                    }
                    if (fieldId == 15587127)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                             default:
                            return null;
                        }
                    }
                     break;
            }
            return null;
        }

        // return an Attribute for a class or null if the attribute is not found
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only Serializable, xmlRoot and DataContract, each as a new instance; any
            // other kind returns null.
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseInitResp") { Namespace = "", IsNullable = false };

                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                
            }
            return null;
        }
    }
}
