/*
 * Carries a list of SalesforceDiscoveredObject items and a GenericResp as one serializable
 * message, with the same id-keyed self-description as the request class. Both values live in
 * private fields paired with public flags that the property setters raise. The list field is what
 * sets this class apart. getFieldDef and getAllFields mark it with a true fourth Fdef argument,
 * and getElementInstance hands out a new SalesforceDiscoveredObject for it, so generic code can
 * create each item before filling it and adding it to the list.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    #pragma warning disable 1591

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_SalesforceDiscoverResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
        public class SalesforceDiscoverResp: CSMessageBase {
            /// <summary>
            /// Null until assigned. An empty list and a null list are treated differently by
            /// getFieldValue.
            /// </summary>
            private System.Collections.Generic.List<SalesforceDiscoveredObject> listOfSfObjectsField;

            /// <summary>
            /// Raised only by the listOfSfObjects setter. Adding or removing items inside the list
            /// does not run the setter, so it does not touch this flag.
            /// </summary>
            public bool listOfSfObjectsFieldSpecified;

            private GenericResp respField;

            public bool respFieldSpecified;

            /// <summary>
            /// getFieldAttribute builds its own XmlElementAttribute named listOfSfObjects, so
            /// renaming the element needs an edit there as well.
            /// </summary>
            [XmlElement("listOfSfObjects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("AppDataContract.SalesforceDiscoveredObject")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<SalesforceDiscoveredObject> listOfSfObjects {
                get {
                    return this.listOfSfObjectsField;
                }
                set {
                    this.listOfSfObjectsField = value;
                    this.listOfSfObjectsFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// Reads listOfSfObjectsFieldSpecified; the empty setter discards assignments.
            /// </summary>
            public bool islistOfSfObjectsSet {
                get {
                    return this.listOfSfObjectsFieldSpecified;
                }
                set {
                }
            }

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public GenericResp resp
            {
                get
                {
                    return this.respField;
                }
                set
                {
                    this.respField = value;
                    this.respFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// Reads respFieldSpecified; the empty setter discards assignments.
            /// </summary>
            public bool isrespSet
            {
                get
                {
                    return this.respFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Returns a new Cdef on each call from the class name, the namespace and the fixed
            /// number given here.
            /// </summary>
            public override Cdef getClassDef()
            {
                Cdef result = new Cdef("SalesforceDiscoverResp", "AppDataContract", 510402168);
                return result;
            }

            /// <summary>
            /// Ids are bucketed by last digit: 3496912 % 10 is 2 for resp and 15587244 % 10 is 4
            /// for the list. Any other remainder, or a miss inside a bucket, returns false with
            /// fieldValue unchanged.
            /// </summary>
            public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 2:
                    {
                        switch (fieldId)
                        {
                            case 3496912:
                            {
                                // A null resp is reported as a new empty GenericResp, with false.
                                if (this.resp == null) { fieldValue = new GenericResp(); return false; }
                                fieldValue = this.resp;
                                return this.respFieldSpecified;
                            }
                            default:
                            {
                                return false;
                            }
                        }
                    }
                    case 4:
                    {
                        switch (fieldId)
                        {
                            case 15587244:
                            {
                                // An assigned empty list is not null, so it is returned with its
                                // flag. A null list is replaced by a new empty list and reported
                                // as false.
                                if (this.listOfSfObjects == null) { fieldValue = new System.Collections.Generic.List<SalesforceDiscoveredObject>(); return false; }
                                fieldValue = this.listOfSfObjects;
                                return this.listOfSfObjectsFieldSpecified;
                            }
                            default:
                            {
                                return false;
                            }
                        }
                    }
                }
                return false;
            }

            /// <summary>
            /// Stores through the properties, so the flags are raised. The list case needs a
            /// List&lt;SalesforceDiscoveredObject&gt;, or the cast throws InvalidCastException. The
            /// list reference is stored as given, so later changes the caller makes to that list
            /// show through this object. Unknown ids are ignored.
            /// </summary>
            public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 2:
                    {
                        switch (fieldId)
                        {
                            case 3496912:
                            {
                                this.resp = (GenericResp) fieldValue;
                                break;
                            }
                        }

                        break;
                    }
                    case 4:
                    {
                        switch (fieldId)
                        {
                            case 15587244:
                            {
                                this.listOfSfObjects = (System.Collections.Generic.List<SalesforceDiscoveredObject>) fieldValue;
                                break;
                            }
                        }

                        break;
                    }
                }
            }

            /// <summary>
            /// Only the list id 15587244 produces an object: a new empty SalesforceDiscoveredObject
            /// on each call. The resp id and any unknown id get null.
            /// </summary>
            public override System.Object getElementInstance(System.Int32 fieldId)
            {
                switch (fieldId % 10)
                {
                    case 4:
                    {
                        switch (fieldId)
                        {
                            case 15587244:
                            {
                                return new SalesforceDiscoveredObject();
                            }
                        }

                        break;
                    }
                }

                return null;
            }

            /// <summary>
            /// Exact, case-sensitive names only; anything else gives 0, which matches no field in
            /// the id-keyed methods.
            /// </summary>
            public override System.Int32 getNameToFieldId(System.String fieldName)
            {
                switch (fieldName) {
                    case "listOfSfObjects": {
                            return 15587244;
                        }
                    case "resp": {
                            return 3496912;
                        }
                }

                return 0;
            }

            /// <summary>
            /// The list field is built with its fourth argument true and resp with false, the same
            /// values getAllFields uses. An unknown id gives null.
            /// </summary>
            public override Fdef getFieldDef(Int32 fieldId)
            {
                switch (fieldId % 10) {
                    case 2: {
                            switch (fieldId) {
                                case 3496912: {
                                        Fdef result = new Fdef("resp", PrimitiveType.Class, 3496912, false, false);
                                        return result;
                                    }
                                }

                            break;
                        }
                    case 4: {
                            switch (fieldId) {
                                case 15587244: {
                                        Fdef result = new Fdef("listOfSfObjects", PrimitiveType.Class, 15587244, true, false);
                                        return result;
                                    }
                                }

                            break;
                        }
                    }

                return null;
            }

            /// <summary>
            /// A new list on every call, with the list field first and resp second.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
                result.Add(new Fdef("listOfSfObjects", PrimitiveType.Class, 15587244, true, false));
                result.Add(new Fdef("resp", PrimitiveType.Class, 3496912, false, false));
                return result;
            }

            /// <summary>
            /// The resp id answers XmlElement with an unqualified XmlElementAttribute and
            /// DataMember with an IMWSDataMember. The list id also answers ListAttributes with a
            /// new ListAttribute built from the type-name string here. Kinds not listed for an id,
            /// and unknown ids, give null.
            /// </summary>
            public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 2:
                    {
                        switch (fieldId) {
                            case 3496912: {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElement: {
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
                    case 4:
                    {
                        switch (fieldId) {
                            case 15587244: {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElement: {
                                                XmlElementAttribute result = new XmlElementAttribute("listOfSfObjects");
                                                result.Form = XmlSchemaForm.Unqualified;
                                                return result;
                                            }
                                        case AttributeEnum.ListAttributes: {
                                                ListAttribute result = new ListAttribute("AppMsg.SalesforceDiscoveredObject");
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
            /// Rebuilds the class-level attributes, with App_SalesforceDiscoverResp as the root
            /// name, an empty namespace and IsNullable false. Other kinds get null.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName) {
                    case AttributeEnum.Serializable: {
                            System.SerializableAttribute result = new System.SerializableAttribute();
                            return result;
                        }
                    case AttributeEnum.XmlRootAttribute: {
                            XmlRootAttribute result = new XmlRootAttribute("App_SalesforceDiscoverResp");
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
