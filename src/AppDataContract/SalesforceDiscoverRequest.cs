/*
 * Carries three optional nested objects, an instance description, a subclient and an HTTPS proxy,
 * as one serializable message, and describes its own shape to CSMessageBase code through numeric
 * field ids. Each value sits in a private field paired with a public flag that the property setter
 * raises, so readers can tell an assigned value from an untouched one. getNameToFieldId turns a
 * property name into an id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then
 * take that id, first bucketing it by its last decimal digit and then matching it exactly.
 * getAllFields and getClassAttribute report the same metadata without needing an id.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    #pragma warning disable 1591

        /// <summary>
        /// getClassAttribute rebuilds these three class attributes on request. A change to the root
        /// element name or namespace here needs the same change there, or the two descriptions of
        /// the message will disagree.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_SalesforceDiscoverRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
        public class SalesforceDiscoverRequest: CSMessageBase {
            /// <summary>
            /// Starts null and stays null until the instanceInfo property or setFieldValue assigns
            /// it.
            /// </summary>
            private InstanceInformation instanceInfoField;

            /// <summary>
            /// Public, so outside code can read or clear it directly. The instanceInfo setter sets
            /// it to true on every assignment, including an assignment of null, and nothing in this
            /// class sets it back to false.
            /// </summary>
            public bool instanceInfoFieldSpecified;

            private SubClientInfo subclientField;

            public bool subclientFieldSpecified;

            private HttpProxy httpsProxyField;

            public bool httpsProxyFieldSpecified;

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public InstanceInformation instanceInfo
            {
                get
                {
                    return this.instanceInfoField;
                }
                set
                {
                    this.instanceInfoField = value;
                    // Raising the flag after storing the value lets getFieldValue report the field
                    // as present. Assigning null still raises it, but getFieldValue checks for
                    // null first and reports false.
                    this.instanceInfoFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reads instanceInfoFieldSpecified. The empty setter discards any assignment, so
            /// writing isinstanceInfoSet has no effect on the flag.
            /// </summary>
            public bool isinstanceInfoSet
            {
                get
                {
                    return this.instanceInfoFieldSpecified;
                }
                set {
                }
            }

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public SubClientInfo subclient {
                get {
                    return this.subclientField;
                }
                set {
                    this.subclientField = value;
                    this.subclientFieldSpecified = true;
                }
            }

            /// <summary>
            /// Same pattern as isinstanceInfoSet, over subclientFieldSpecified; assignments are
            /// discarded.
            /// </summary>
            public bool issubclientSet {
                get {
                    return this.subclientFieldSpecified;
                }
                set {
                }
            }

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public HttpProxy httpsProxy {
                get {
                    return this.httpsProxyField;
                }
                set {
                    this.httpsProxyField = value;
                    this.httpsProxyFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// Same pattern again, over httpsProxyFieldSpecified; assignments are discarded.
            /// </summary>
            public bool ishttpsProxySet {
                get {
                    return this.httpsProxyFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Builds a new Cdef on each call from the class name, the namespace and the fixed
            /// number given here.
            /// </summary>
            public override Cdef getClassDef()
            {
                Cdef result = new Cdef("SalesforceDiscoverRequest", "AppDataContract", 517295847);
                return result;
            }

            /// <summary>
            /// Writes the current value of the field with this id to fieldValue and returns that
            /// field's flag. Ids that match no field return false and leave fieldValue as the
            /// caller passed it.
            /// </summary>
            public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
            {
                // The last digit narrows the search first: 203491 % 10 is 1, 14483979 % 10 is 9
                // and 7646275 % 10 is 5, so each id gets a bucket of its own before the exact
                // match. A negative id gives a negative remainder in C#, for example -1 % 10 is
                // -1, so it matches no case and falls through to return false.
                switch (fieldId % 10)
                {
                    case 1:
                    {
                        switch (fieldId)
                        {
                            case 203491:
                            {
                                // For a null field, a new empty InstanceInformation is handed back
                                // instead, so callers do not receive null here. The return is
                                // false even if the flag was raised by assigning null.
                                if (this.instanceInfo == null) { fieldValue = new InstanceInformation(); return false; }
                                fieldValue = this.instanceInfo;
                                return this.instanceInfoFieldSpecified;
                            }
                            default:
                            {
                                return false;
                            }
                        }
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case 14483979:
                            {
                                if (this.subclient == null) { fieldValue = new SubClientInfo(); return false; }
                                fieldValue = this.subclient;
                                return this.subclientFieldSpecified;
                            }
                            default:
                            {
                                return false;
                            }
                        }
                    }
                    case 5:
                    {
                        switch (fieldId)
                        {
                            case 7646275:
                            {
                                if (this.httpsProxy == null) { fieldValue = new HttpProxy(); return false; }
                                fieldValue = this.httpsProxy;
                                return this.httpsProxyFieldSpecified;
                            }
                            default:
                            {
                                return false;
                            }
                        }
                    }
                }
                // Reached when the last digit is not 1, 9 or 5, for example for an id of 0 from
                // getNameToFieldId.
                return false;
            }

            /// <summary>
            /// Assigns through the public properties, so each write also raises the matching flag.
            /// An id that matches no field is ignored without error. A fieldValue of the wrong type
            /// makes the cast throw InvalidCastException before anything is stored. A null
            /// fieldValue passes the cast for these reference types and stores null with the flag
            /// raised.
            /// </summary>
            public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 1:
                    {
                        switch (fieldId)
                        {
                            case 203491:
                            {
                                this.instanceInfo = (InstanceInformation) fieldValue;
                                break;
                            }
                        }

                        break;
                    }
                    case 5:
                    {
                        switch (fieldId)
                        {
                            case 7646275:
                            {
                                this.httpsProxy = (HttpProxy) fieldValue;
                                break;
                            }
                        }

                        break;
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case 14483979:
                            {
                                this.subclient = (SubClientInfo) fieldValue;
                                break;
                            }
                        }

                        break;
                    }
                }
            }

            /// <summary>
            /// None of the three fields is a list, so every bucket just breaks and the method
            /// returns null for any id. SalesforceDiscoverResp is where a list field yields a new
            /// element.
            /// </summary>
            public override System.Object getElementInstance(System.Int32 fieldId)
            {
                switch (fieldId % 10)
                {
                    case 1:
                    {
                        break;
                    }
                    case 9:
                    {
                        break;
                    }
                    case 5:
                    {
                        break;
                    }
                }

                return null;
            }

            /// <summary>
            /// Maps a property name to its id with an exact, case-sensitive string match. Any other
            /// name, null included, gives 0, which the id-keyed methods here treat as no field.
            /// </summary>
            public override System.Int32 getNameToFieldId(System.String fieldName)
            {
                switch (fieldName) {
                    case "instanceInfo": {
                            return 203491;
                        }
                    case "subclient": {
                            return 14483979;
                        }
                    case "httpsProxy": {
                            return 7646275;
                        }
                }

                return 0;
            }

            /// <summary>
            /// Returns a new Fdef with the same name, kind and id that getAllFields lists. The
            /// fourth argument is false for all three fields here, while the list fields in
            /// SalesforceDiscoverResp and SfObjectFieldMappings pass true. An unknown id yields
            /// null, so callers need a null check.
            /// </summary>
            public override Fdef getFieldDef(Int32 fieldId)
            {
                switch (fieldId % 10) {
                    case 1: {
                            switch (fieldId) {
                                case 203491: {
                                        Fdef result = new Fdef("instanceInfo", PrimitiveType.Class, 203491, false, false);
                                        return result;
                                    }
                                }

                            break;
                        }
                    case 5: {
                            switch (fieldId) {
                                case 7646275: {
                                        Fdef result = new Fdef("httpsProxy", PrimitiveType.Class, 7646275, false, false);
                                        return result;
                                    }
                                }

                            break;
                        }
                    case 9: {
                            switch (fieldId) {
                                case 14483979: {
                                        Fdef result = new Fdef("subclient", PrimitiveType.Class, 14483979, false, false);
                                        return result;
                                    }
                                }

                            break;
                        }
                    }

                return null;
            }

            /// <summary>
            /// Builds a fresh list on every call, so a caller may change it without affecting later
            /// calls. The entries must stay in step with getFieldDef and getNameToFieldId, or name
            /// and id lookups will disagree.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
                result.Add(new Fdef("instanceInfo", PrimitiveType.Class, 203491, false, false));
                result.Add(new Fdef("subclient", PrimitiveType.Class, 14483979, false, false));
                result.Add(new Fdef("httpsProxy", PrimitiveType.Class, 7646275, false, false));
                return result;
            }

            /// <summary>
            /// For each known id, a request for AttributeEnum.RemarkAttribute yields a new
            /// unqualified XmlElementAttribute, and AttributeEnum.DataMember yields a new
            /// IMWSDataMember. Any other kind on a known id returns null from the inner switch; an
            /// unknown id returns null at the end.
            /// </summary>
            public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 1:
                    {
                        switch (fieldId) {
                            case 203491: {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.RemarkAttribute: {
                                                XmlElementAttribute result = new XmlElementAttribute();
                                                result.Form = XmlSchemaForm.Unqualified;
                                                return result;
                                            }
                                        case AttributeEnum.DataMember: {
                                                IMWSDataMember result = new IMWSDataMember();
                                                return result;
                                            }
                                    }

                                    return null;
                                }
                            }

                        break;
                    }
                    case 5:
                    {
                        switch (fieldId) {
                            case 7646275: {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.RemarkAttribute: {
                                                XmlElementAttribute result = new XmlElementAttribute();
                                                result.Form = XmlSchemaForm.Unqualified;
                                                return result;
                                            }
                                        case AttributeEnum.DataMember: {
                                                IMWSDataMember result = new IMWSDataMember();
                                                return result;
                                            }
                                    }

                                    return null;
                                }
                            }

                        break;
                    }
                    case 9:
                    {
                        switch (fieldId) {
                            case 14483979: {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.RemarkAttribute: {
                                                XmlElementAttribute result = new XmlElementAttribute();
                                                result.Form = XmlSchemaForm.Unqualified;
                                                return result;
                                            }
                                        case AttributeEnum.DataMember: {
                                                IMWSDataMember result = new IMWSDataMember();
                                                return result;
                                            }
                                    }

                                    return null;
                                }
                            }

                        break;
                    }
                    }

                return null;
            }

            /// <summary>
            /// Rebuilds the class-level attributes: a SerializableAttribute, an XmlRoot with the
            /// same element name, empty namespace and IsNullable false as on the class, and an
            /// IMWSDataContract for DataContract. Any other kind gets null.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName) {
                    case AttributeEnum.Serializable: {
                            System.SerializableAttribute result = new System.SerializableAttribute();
                            return result;
                        }
                    case AttributeEnum.XmlRootAttribute: {
                            XmlRootAttribute result = new XmlRootAttribute("App_SalesforceDiscoverRequest");
                            result.Namespace = "";
                            result.IsNullable = false;
                            return result;
                        }
                    case AttributeEnum.DataContract: {
                            IMWSDataContract result = new IMWSDataContract();
                            return result;
                        }
                }

                return null;
            }
            #pragma warning restore 1591
        }
}
