/*
 * Defines a request message with twelve fields: three object-valued ones written as child
 * elements, and nine enum, int, bool or string ones written as XML attributes. Every property
 * setter stores its value and raises a public companion flag, and getFieldValue returns that flag
 * so generic readers can tell a set field from a default. The CSMessageBase overrides address each
 * field by an integer id, first narrowing by the id's last decimal digit and then matching it
 * exactly. The same ids recur in six overrides, so a field that is added or renumbered must change
 * in all of them under the remainder its id gives.
 */
using XmlManagedMsg;
using CommonDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using EVGuiDataContract;
using AppDataContract;


namespace EVGuiDataContract
{
    /// <summary>
    /// The root element is EVGui_GetVirtualMachineDestinationsReq with an empty namespace. Only the
    /// twelve DataMember properties join the data contract; the public flag fields and the isXxxSet
    /// properties do not.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVirtualMachineDestinationsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetVirtualMachineDestinationsReq : CSMessageBase
    {
        /// <summary>
        /// This is a value-type field, so before any assignment it holds the enum's default value.
        /// Only browseReqTypeFieldSpecified tells that default apart from a deliberate choice.
        /// </summary>
        private VMBrowseReqType browseReqTypeField;

        /// <summary>
        /// Written as an attribute of the root element. The int, bool, enum and string fields all
        /// use this form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMBrowseReqType browseReqType
        {
            get
            {
                return this.browseReqTypeField;
            }
            set
            {
                this.browseReqTypeField = value;
                // Raised on every assignment, including one that stores the default value.
                this.browseReqTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and never reset by this class; a caller clears it by writing false here.
        /// </summary>
        public bool browseReqTypeFieldSpecified;
        public bool isbrowseReqTypeSet
        {
            get { return this.browseReqTypeFieldSpecified; }
            // Writes are discarded, so assigning false leaves browseReqTypeFieldSpecified
            // untouched.
            set {}
        }

        /// <summary>
        /// Holds null until assigned; getFieldValue replaces that null with a new VMFilters.
        /// </summary>
        private VMFilters vmFiltersField;

        /// <summary>
        /// Only vmFilters, instanceEntity and userPassword are written as unqualified child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMFilters vmFilters
        {
            get
            {
                return this.vmFiltersField;
            }
            set
            {
                this.vmFiltersField = value;
                // Set even when value is null, but getFieldValue still reports false for a null
                // filter object.
                this.vmFiltersFieldSpecified = true;
            }
        }
        public bool vmFiltersFieldSpecified;
        public bool isvmFiltersSet
        {
            get { return this.vmFiltersFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Holds null until assigned and is reported like vmFilters.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceEntityField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instanceEntity
        {
            get
            {
                return this.instanceEntityField;
            }
            set
            {
                this.instanceEntityField = value;
                // Marks the field as set for any assignment, null included.
                this.instanceEntityFieldSpecified = true;
            }
        }
        public bool instanceEntityFieldSpecified;
        public bool isinstanceEntitySet
        {
            get { return this.instanceEntityFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Stores the reference it is given; this class neither copies nor clears the credential
        /// object.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                // Raised on every assignment, so a null userPassword still counts as set here but
                // reads back as false.
                this.userPasswordFieldSpecified = true;
            }
        }
        public bool userPasswordFieldSpecified;
        public bool isuserPasswordSet
        {
            get { return this.userPasswordFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Holds null until assigned, and getFieldValue returns that null unchanged, with no
        /// empty-string substitution.
        /// </summary>
        private string browseDatastoreField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string browseDatastore
        {
            get
            {
                return this.browseDatastoreField;
            }
            set
            {
                this.browseDatastoreField = value;
                this.browseDatastoreFieldSpecified = true;
            }
        }
        public bool browseDatastoreFieldSpecified;
        public bool isbrowseDatastoreSet
        {
            get { return this.browseDatastoreFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Holds 0 until assigned, and the flag is the only way to tell an unset id from a real 0.
        /// </summary>
        private int clientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raised for every value, including 0 and negative ids.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool clientIdFieldSpecified;
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Holds null until assigned and is returned as is.
        /// </summary>
        private string esxServerNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxServerName
        {
            get
            {
                return this.esxServerNameField;
            }
            set
            {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }
        public bool esxServerNameFieldSpecified;
        public bool isesxServerNameSet
        {
            get { return this.esxServerNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Holds the enum's default until assigned; like browseReqType, it is listed as a String
        /// kind in getFieldDef.
        /// </summary>
        private CommonDataContract.VSVendor vendorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool vendorFieldSpecified;
        public bool isvendorSet
        {
            get { return this.vendorFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Holds false until assigned, so without its flag an explicit false cannot be told apart
        /// from no value.
        /// </summary>
        private bool includeVMsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeVMs
        {
            get
            {
                return this.includeVMsField;
            }
            set
            {
                this.includeVMsField = value;
                this.includeVMsFieldSpecified = true;
            }
        }
        public bool includeVMsFieldSpecified;
        public bool isincludeVMsSet
        {
            get { return this.includeVMsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Holds 0 until assigned; this class places no range check on it.
        /// </summary>
        private int instanceTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool instanceTypeFieldSpecified;
        public bool isinstanceTypeSet
        {
            get { return this.instanceTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Holds null until assigned; the string is stored exactly as given.
        /// </summary>
        private string filterSetField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterSet
        {
            get
            {
                return this.filterSetField;
            }
            set
            {
                this.filterSetField = value;
                this.filterSetFieldSpecified = true;
            }
        }
        public bool filterSetFieldSpecified;
        public bool isfilterSetSet
        {
            get { return this.filterSetFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Holds null until assigned.
        /// </summary>
        private string browseHostField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string browseHost
        {
            get
            {
                return this.browseHostField;
            }
            set
            {
                this.browseHostField = value;
                // Raised even for null or empty strings.
                this.browseHostFieldSpecified = true;
            }
        }
        public bool browseHostFieldSpecified;
        public bool isbrowseHostSet
        {
            get { return this.browseHostFieldSpecified; }
            set {}
        }
        
        
        /// <summary>
        /// Returns a new descriptor on each call, pairing the class and namespace names with a
        /// fixed integer class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new  XmlManagedMsg.Cdef("GetVirtualMachineDestinationsReq","EVGuiDataContract",220241479 /*EVGuiDataContract.GetVirtualMachineDestinationsReq*/ );
        }
        
        /// <summary>
        /// Groups the twelve ids by their last digit and then matches them exactly. For example,
        /// clientId 2438726 % 10 = 6 lands in case 6 beside browseReqType. The return value is the
        /// field's set flag, and an unknown id returns false with fieldValue left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // An unknown name maps to 0, and 0 % 10 = 0 reaches this bucket, but it matches
                // nothing, so the result is false.
                case 0:
                    switch (fieldId)
                    {
                        case 12849030 /* userPassword */:
                            // A null credential is replaced by a new empty UserPassword with
                            // false, so callers never see null for this field.
                            if (null == userPassword)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.userPassword;
                            return userPasswordFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11829572 /* vmFilters */:
                            if (null == vmFilters)
                            {
                                fieldValue = new VMFilters();
                                return false;
                            }
                            fieldValue = this.vmFilters;
                            return vmFiltersFieldSpecified;
                        // Enum and bool values are boxed as they stand. An unset vendor yields the
                        // enum default with false.
                        case 2008392 /* vendor */:
                            fieldValue = this.vendor;
                            return vendorFieldSpecified;
                        case 1300212 /* includeVMs */:
                            fieldValue = this.includeVMs;
                            return includeVMsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // An unset instanceType yields a boxed 0 with false.
                        case 542063 /* instanceType */:
                            fieldValue = this.instanceType;
                            return instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // Strings get no substitution, so an unset browseHost yields null with
                        // false.
                        case 2997074 /* browseHost */:
                            fieldValue = this.browseHost;
                            return browseHostFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10395406 /* browseReqType */:
                            fieldValue = this.browseReqType;
                            return browseReqTypeFieldSpecified;
                        case 2438726 /* clientId */:
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // Same null handling as the other object fields: a new empty instance with
                        // false.
                        case 14344408 /* instanceEntity */:
                            if (null == instanceEntity)
                            {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            fieldValue = this.instanceEntity;
                            return instanceEntityFieldSpecified;
                        // esxServerName and filterSet share remainder 8 with instanceEntity
                        // (11290008 % 10 = 8 and 7808458 % 10 = 8).
                        case 11290008 /* esxServerName */:
                            fieldValue = this.esxServerName;
                            return esxServerNameFieldSpecified;
                        case 7808458 /* filterSet */:
                            fieldValue = this.filterSet;
                            return filterSetFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // Returns null with false when browseDatastore was never assigned.
                        case 12548109 /* browseDatastore */:
                            fieldValue = this.browseDatastore;
                            return browseDatastoreFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts by unboxing for the value-type fields. A null for vendor, includeVMs,
        /// instanceType, browseReqType or clientId throws NullReferenceException, and a boxed long
        /// given for clientId throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030 /* userPassword */:
                            // Going through the property raises userPasswordFieldSpecified even
                            // when fieldValue is null.
                            this.userPassword = ((CommonDataContract.UserPassword)(fieldValue));
                            return ;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11829572 /* vmFilters */:
                            this.vmFilters = ((VMFilters)(fieldValue));
                            return ;
                        case 2008392 /* vendor */:
                            // fieldValue must be a boxed VSVendor here, not a name string,
                            // although getFieldDef describes this field as String.
                            this.vendor = ((CommonDataContract.VSVendor)(fieldValue));
                            return ;
                        case 1300212 /* includeVMs */:
                            // A null fieldValue cannot unbox to bool, so callers must pass true or
                            // false.
                            this.includeVMs = ((bool)(fieldValue));
                            return ;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 542063 /* instanceType */:
                            // The value is stored without any range check.
                            this.instanceType = ((int)(fieldValue));
                            return ;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2997074 /* browseHost */:
                            // A null string is accepted, stored and marked as set.
                            this.browseHost = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10395406 /* browseReqType */:
                            // Same unboxing rule as vendor: the value must be a boxed
                            // VMBrowseReqType.
                            this.browseReqType = ((VMBrowseReqType)(fieldValue));
                            return ;
                        case 2438726 /* clientId */:
                            this.clientId = ((int)(fieldValue));
                            return ;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408 /* instanceEntity */:
                            // Accepts null, which later reads back as a new empty InstanceEntity
                            // with false.
                            this.instanceEntity = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                            return ;
                        case 11290008 /* esxServerName */:
                            this.esxServerName = ((string)(fieldValue));
                            return ;
                        case 7808458 /* filterSet */:
                            this.filterSet = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12548109 /* browseDatastore */:
                            // Stored as given; a null passes the cast.
                            this.browseDatastore = ((string)(fieldValue));
                            return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so a name such as ClientId returns 0. The ids
        /// returned here must match those in every other override.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "browseReqType":
                    return 10395406 /* browseReqType */;
                case "vmFilters":
                    return 11829572 /* vmFilters */;
                case "instanceEntity":
                    return 14344408 /* instanceEntity */;
                case "userPassword":
                    return 12849030 /* userPassword */;
                case "browseDatastore":
                    return 12548109 /* browseDatastore */;
                case "clientId":
                    return 2438726 /* clientId */;
                case "esxServerName":
                    return 11290008 /* esxServerName */;
                case "vendor":
                    return 2008392 /* vendor */;
                case "includeVMs":
                    return 1300212 /* includeVMs */;
                case "instanceType":
                    return 542063 /* instanceType */;
                case "filterSet":
                    return 7808458 /* filterSet */;
                case "browseHost":
                    return 2997074 /* browseHost */;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes each field by name, kind, id and two flags. Only the two enum-typed fields,
        /// vendor and browseReqType, are given PrimitiveType.String with the last argument true.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030 /* userPassword */:
                            return new XmlManagedMsg.Fdef("userPassword", PrimitiveType.Object,12849030 /*userPassword*/,false,false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11829572 /* vmFilters */:
                            return new XmlManagedMsg.Fdef("vmFilters", PrimitiveType.Object,11829572 /*vmFilters*/,false,false);
                        case 2008392 /* vendor */:
                            // This entry must stay identical to the vendor entry in getAllFields.
                            return new XmlManagedMsg.Fdef("vendor", PrimitiveType.String,2008392 /*vendor*/,false,true);
                        case 1300212 /* includeVMs */:
                            // The one bool field is described as PrimitiveType.Bool.
                            return new XmlManagedMsg.Fdef("includeVMs", PrimitiveType.Bool,1300212 /*includeVMs*/,false,false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 542063 /* instanceType */:
                            // Both int fields, instanceType and clientId, are described as
                            // PrimitiveType.Int.
                            return new XmlManagedMsg.Fdef("instanceType", PrimitiveType.Int,542063 /*instanceType*/,false,false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2997074 /* browseHost */:
                            return new XmlManagedMsg.Fdef("browseHost", PrimitiveType.Array,2997074 /*browseHost*/,false,false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10395406 /* browseReqType */:
                            // Same shape as vendor: an enum described as String with the last
                            // argument true.
                            return new XmlManagedMsg.Fdef("browseReqType", PrimitiveType.String,10395406 /*browseReqType*/,false,true);
                        case 2438726 /* clientId */:
                            return new XmlManagedMsg.Fdef("clientId", PrimitiveType.Int,2438726 /*clientId*/,false,false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408 /* instanceEntity */:
                            // The object fields are described as PrimitiveType.Object with both
                            // flags false.
                            return new XmlManagedMsg.Fdef("instanceEntity", PrimitiveType.Object,14344408 /*instanceEntity*/,false,false);
                        case 11290008 /* esxServerName */:
                            // This string field is listed as Array, like the other string fields.
                            // The serializer handles it by that listed kind, not by its C# type.
                            return new XmlManagedMsg.Fdef("esxServerName", PrimitiveType.Array,11290008 /*esxServerName*/,false,false);
                        case 7808458 /* filterSet */:
                            return new XmlManagedMsg.Fdef("filterSet", PrimitiveType.Array,7808458 /*filterSet*/,false,false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12548109 /* browseDatastore */:
                            return new XmlManagedMsg.Fdef("browseDatastore", PrimitiveType.Array,12548109 /*browseDatastore*/,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. It puts the nine attribute fields first and the three
        /// element fields last rather than following declaration order. Each entry repeats the
        /// descriptor getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("browseReqType", PrimitiveType.String,10395406 /*browseReqType*/,false,true)
                    ,new XmlManagedMsg.Fdef("browseDatastore", PrimitiveType.Array,12548109 /*browseDatastore*/,false,false)
                    ,new XmlManagedMsg.Fdef("clientId", PrimitiveType.Int,2438726 /*clientId*/,false,false)
                    ,new XmlManagedMsg.Fdef("esxServerName", PrimitiveType.Array,11290008 /*esxServerName*/,false,false)
                    ,new XmlManagedMsg.Fdef("vendor", PrimitiveType.String,2008392 /*vendor*/,false,true)
                    ,new XmlManagedMsg.Fdef("includeVMs", PrimitiveType.Bool,1300212 /*includeVMs*/,false,false)
                    ,new XmlManagedMsg.Fdef("instanceType", PrimitiveType.Int,542063 /*instanceType*/,false,false)
                    ,new XmlManagedMsg.Fdef("filterSet", PrimitiveType.Array,7808458 /*filterSet*/,false,false)
                    ,new XmlManagedMsg.Fdef("browseHost", PrimitiveType.Array,2997074 /*browseHost*/,false,false)
                    ,new XmlManagedMsg.Fdef("vmFilters", PrimitiveType.Object,11829572 /*vmFilters*/,false,false)
                    ,new XmlManagedMsg.Fdef("instanceEntity", PrimitiveType.Object,14344408 /*instanceEntity*/,false,false)
                    ,new XmlManagedMsg.Fdef("userPassword", PrimitiveType.Object,12849030 /*userPassword*/,false,false)};
        }

        /// <summary>
        /// Answers XmlElement only for the three object fields and XmlAttribute only for the nine
        /// others, matching each property's declared attribute. Asking a field for the other kind,
        /// or for any kind besides those and IMWSDataMember, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Element fields carry the unqualified form, matching the attribute on the
                        // userPassword property.
                        case 12849030 /* userPassword */:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11829572 /* vmFilters */:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2008392 /* vendor */:
                            switch(attributeName)
                            {
                                // There is no XmlElement case for vendor, so asking for one falls
                                // to the break and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1300212 /* includeVMs */:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 542063 /* instanceType */:
                            switch(attributeName)
                            {
                                // instanceType reports an attribute placement, matching its
                                // declaration.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2997074 /* browseHost */:
                            switch(attributeName)
                            {
                                // Attribute placement, as on the browseHost property.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10395406 /* browseReqType */:
                            switch(attributeName)
                            {
                                // Both remainder-6 fields, browseReqType and clientId, are
                                // attribute placed.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2438726 /* clientId */:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408 /* instanceEntity */:
                            switch(attributeName)
                            {
                                // The only element-placed field in the remainder-8 bucket;
                                // esxServerName and filterSet below are attributes.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11290008 /* esxServerName */:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7808458 /* filterSet */:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12548109 /* browseDatastore */:
                            switch(attributeName)
                            {
                                // The last bucket, remainder 9, holds only browseDatastore.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the same root name and empty namespace declared
        /// on the type; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVirtualMachineDestinationsReq") {Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    } // end class GetVirtualMachineDestinationsReq

} // EVGuiDataContract
