/*
 * Holds the reply to an asynchronous content-indexing task: an optional nested search-and-update
 * result, an error code, a task state, an error text and a task id. Each property setter stores
 * the value and raises a matching public flag, and the flag, not the value, tells whether the
 * field was supplied. The overrides of CSMessageBase give generic access by numeric field id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id. getAllFields and getClassAttribute describe the
 * whole message without needing an id.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AsyncTaskResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AsyncTaskResp : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned, and getFieldValue substitutes an empty instance for it while
        /// it is null.
        /// </summary>
        private SearchAndUpdateResp searchAndUpdateRespField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SearchAndUpdateResp searchAndUpdateResp
        {
            get
            {
                return this.searchAndUpdateRespField;
            }
            set
            {
                // Assigning any value, null included, raises the flag. No member of this class
                // lowers it again, so a caller who wants the field unset must write false to
                // searchAndUpdateRespFieldSpecified directly.
                this.searchAndUpdateRespField = value;
                this.searchAndUpdateRespFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool searchAndUpdateRespFieldSpecified;

        /// <remarks/>
        public bool issearchAndUpdateRespSet
        {
            get
            {
                return this.searchAndUpdateRespFieldSpecified;
            }
            // The setter is empty, so assigning this property has no effect; only the public flag
            // field changes the reported state.
            set
            {
            }
        }

        /// <summary>
        /// Defaults to 0, so an explicit 0 and an unset code are told apart only by
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        /// <remarks/>
        public bool errorCodeFieldSpecified;

        /// <remarks/>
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

        /// <summary>
        /// Holds the enum's default value until a setter call stores a real state.
        /// </summary>
        private AsyncTaskState stateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AsyncTaskState state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool stateFieldSpecified;

        /// <remarks/>
        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// May hold null even when errorFieldSpecified is true, because the setter raises the flag
        /// for any value.
        /// </summary>
        private string errorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool errorFieldSpecified;

        /// <remarks/>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other reference fields, its flag rather than a null check decides whether it
        /// was supplied.
        /// </summary>
        private string taskIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool taskIdFieldSpecified;

        /// <remarks/>
        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new descriptor on every call; its first two arguments repeat the class name and
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AsyncTaskResp", "DM2ContentIndexingDataContract", 244782449);
        }

        /// <summary>
        /// Boxes the property value into fieldValue and returns that field's specified flag, so a
        /// true result means the value was set and not just defaulted.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case and an exact comparison confirms the id. For
            // example, 10268693 % 10 is 3, so it reaches the errorCode branch, while any other id
            // ending in 3 falls through.
            switch (fieldId % 10)
            {
                case 0:
                    if (8319360 == fieldId)
                    {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;

                case 3:
                    if (10268693 == fieldId)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;

                case 4:
                    if (12898824 == fieldId)
                    {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;

                case 6:
                    if (8055976 == fieldId)
                    {
                        // A missing nested response yields a fresh empty object, so callers never
                        // receive null, and the false result marks it as absent.
                        if (null == this.searchAndUpdateResp) { fieldValue = new SearchAndUpdateResp(); return false; }
                        fieldValue = this.searchAndUpdateResp;
                        return this.searchAndUpdateRespFieldSpecified;
                    }
                    break;

                case 9:
                    if (9094289 == fieldId)
                    {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    break;
            }

            // An unknown id, including the 0 that getNameToFieldId returns for an unknown name,
            // returns false and leaves fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each accepted value also raises its specified
        /// flag. An id that matches no field is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (8319360 == fieldId) this.taskId = (string)fieldValue;
                    break;

                case 3:
                    // Unboxing needs a boxed int exactly. A boxed long or a null throws here, and
                    // the field keeps its old value.
                    if (10268693 == fieldId) this.errorCode = (int)fieldValue;
                    break;

                case 4:
                    if (12898824 == fieldId) this.error = (string)fieldValue;
                    break;

                case 6:
                    // A null is accepted and still raises the flag, while an object of another
                    // type throws InvalidCastException.
                    if (8055976 == fieldId) this.searchAndUpdateResp = (SearchAndUpdateResp)fieldValue;
                    break;

                case 9:
                    if (9094289 == fieldId) this.state = (DM2ContentIndexingDataContract.AsyncTaskState)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No id has a case, so this returns null for every field of this message.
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
        /// Matches names exactly and case-sensitively, and gives 0 for anything else. Because 0
        /// equals none of the ids below, it also fails every lookup in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "searchAndUpdateResp": return 8055976;
                case "errorCode": return 10268693;
                case "state": return 9094289;
                case "error": return 12898824;
                case "taskId": return 8319360;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call with the same name, type code and id used in
        /// getAllFields, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (8319360 == fieldId) return new Fdef("taskId", (XmlManagedMsg.PrimitiveType)8, (uint)8319360, false, false);
                    break;

                case 3:
                    if (10268693 == fieldId) return new Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, (uint)10268693, false, false);
                    break;

                case 4:
                    if (12898824 == fieldId) return new Fdef("error", (XmlManagedMsg.PrimitiveType)8, (uint)12898824, false, false);
                    break;

                case 6:
                    if (8055976 == fieldId) return new Fdef("searchAndUpdateResp", (XmlManagedMsg.PrimitiveType)13, (uint)8055976, false, false);
                    break;

                case 9:
                    // This is the only descriptor in this class whose last flag is true.
                    if (9094289 == fieldId) return new Fdef("state", (XmlManagedMsg.PrimitiveType)17, (uint)9094289, false, true);
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in an order different from the switch cases. The
        /// entries match getFieldDef one for one.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, (uint)10268693, false, false),
                new Fdef("state", (XmlManagedMsg.PrimitiveType)17, (uint)9094289, false, true),
                new Fdef("error", (XmlManagedMsg.PrimitiveType)8, (uint)12898824, false, false),
                new Fdef("taskId", (XmlManagedMsg.PrimitiveType)8, (uint)8319360, false, false),
                new Fdef("searchAndUpdateResp", (XmlManagedMsg.PrimitiveType)13, (uint)8055976, false, false),
            };
        }

        /// <summary>
        /// Mirrors the serialization attributes declared on the properties: the scalar fields
        /// answer to eXmlAttribute and the nested response to eXmlElement. Asking a field for the
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (8319360 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (10268693 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (12898824 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (8055976 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                // Keeps the unqualified element form declared on the
                                // searchAndUpdateResp property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (9094289 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }

            // Reached only by an id that matches no field.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, including the root element name with an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AsyncTaskResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
