/*
 * Defines four serializable message classes: a request for data access nodes and a response that
 * lists clients and client groups, each paired with a share type, plus a generic response. Each
 * class derives from CSMessageBase and shows its fields through integer ids. getNameToFieldId
 * turns a field name into an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance find a field by switching first on id % 10 and then on the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the class as fixed values, so the id
 * tables in every method of a class must stay in step.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
namespace AppDataContract
{
    /// <summary>
    /// 获取用于真正存储的节点请求
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDataAccessNodesRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetDataAccessNodesRequest : CSMessageBase
    {
        /// <summary>
        /// Holds the requested cluster types; stays null until a value is assigned. getFieldValue
        /// hands out a new empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.DistributedClusterType> clusterTypeField;
        /// <summary>
        /// Gives the list's element type as a string for the XmlManagedMsg layer; the plain
        /// property type alone does not carry it in that form.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.DistributedClusterType")]
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("clusterType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppDataContract.DistributedClusterType> clusterType
        {
            get
            {
                return this.clusterTypeField;
            }
            set
            {
                // The value is stored before the flag is raised, and the flag goes true even when
                // the value is null. Assigning null later never lowers the flag back to false.
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false on a new instance and is only set to true by the property setter or by a
        /// direct write. It has no DataMember attribute, so DataContractSerializer does not carry
        /// it. getFieldValue returns it as the "was given" result.
        /// </summary>
        public bool clusterTypeFieldSpecified;
        /// <summary>
        /// Works only as a read view of the flag: any value assigned through this setter is thrown
        /// away. To clear the flag, write clusterTypeFieldSpecified itself.
        /// </summary>
        public bool isclusterTypeSet{ get { return clusterTypeFieldSpecified; } set {} }
        /// <summary>
        /// Defaults to 0, so a 0 read back through getFieldValue means "not set" only when
        /// appTypeFieldSpecified is false.
        /// </summary>
        private int appTypeField;
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool appTypeFieldSpecified;
        public bool isappTypeSet{ get { return appTypeFieldSpecified; } set {} }
        /// <summary>
        /// An enum field holding the zero value of WorkLoad until set. Like appType and flags, it
        /// is sent as an XML attribute rather than an element.
        /// </summary>
        private AppDataContract.WorkLoad workLoadField;
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AppDataContract.WorkLoad workLoad
        {
            get
            {
                return this.workLoadField;
            }
            set
            {
                this.workLoadField = value;
                this.workLoadFieldSpecified = true;
            }
        }
        public bool workLoadFieldSpecified;
        public bool isworkLoadSet{ get { return workLoadFieldSpecified; } set {} }
        /// <summary>
        /// A plain int sent as an XML attribute. It is paired with flagsFieldSpecified in the same
        /// way as appType.
        /// </summary>
        private int flagsField;
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool flagsFieldSpecified;
        public bool isflagsSet{ get { return flagsFieldSpecified; } set {} }
        /// <summary>
        /// A nested client object sent as an unqualified child element. getFieldValue swaps in a
        /// new empty ClientEntity while this is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool clientFieldSpecified;
        public bool isclientSet{ get { return clientFieldSpecified; } set {} }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number. These values must match the rest of this class's description.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDataAccessNodesRequest", "AppDataContract", 515243586);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as given. Example: after appType = 7, calling with 11371771 boxes 7 into fieldValue and
        /// returns true. On a new instance the same call yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit of the id picks a small group before the exact match. For example,
            // 16091220 % 10 = 0 and 1052567 % 10 = 7. A negative id gives a negative remainder,
            // which matches no case here.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16091220:
                            // The null test comes before the flag. So a list that was explicitly
                            // assigned null still reports false, even though
                            // clusterTypeFieldSpecified is true.
                            if( clusterType == null)
                            {
                                // This empty list is not stored in the field, so filling it does
                                // not change the message. The caller gets a non-null value
                                // together with false.
                                fieldValue = new System.Collections.Generic.List<AppDataContract.DistributedClusterType>();
                                return false;
                            }
                            else
                            {
                                fieldValue = clusterType;
                                return clusterTypeFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            // The int is boxed into fieldValue. Value fields skip the null
                            // substitution because they can never be null.
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1052567:
                            fieldValue = workLoad;
                            return workLoadFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            if( client == null)
                            {
                                // A throwaway ClientEntity made with its parameterless
                                // constructor. The client field itself is left null.
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = client;
                                return clientFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id that no case matched. fieldValue keeps whatever the caller passed
            // in.
            return false;

        }

        /// <summary>
        /// Assigns through the public properties, so each assignment that matches also raises that
        /// field's Specified flag. Ids that match no case are ignored without error. The casts
        /// throw InvalidCastException when fieldValue has the wrong runtime type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16091220:
                            // A null fieldValue casts to a null list. It is stored, and
                            // clusterTypeFieldSpecified still becomes true.
                            clusterType = (System.Collections.Generic.List<AppDataContract.DistributedClusterType>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                            // long throws InvalidCastException, and null throws
                            // NullReferenceException.
                            appType = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1052567:
                            // Unboxes into the WorkLoad enum. A null here throws because an enum
                            // is a value type.
                            workLoad = (AppDataContract.WorkLoad)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a sample element for a list field. Only clusterType has one here, and it is
        /// DistributedClusterType.UNKNOWN. Every other id, including the non-list fields, returns
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16091220:
                            // An enum value is returned directly. It stands for the item type of
                            // the list and does not come from the list's contents.
                            return AppDataContract.DistributedClusterType.UNKNOWN;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other name
        /// returns 0. Tracing 0 through getFieldValue: 0 % 10 = 0 enters case 0, no inner case is
        /// 0, and the call returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clusterType":
                    return 16091220;
                case "appType":
                    return 11371771;
                case "workLoad":
                    return 1052567;
                case "flags":
                    return 13627015;
                case "client":
                    return 1242059;
                default:
                    break;
            }
            return 0;

        }

        /// <summary>
        /// Builds a new field descriptor from the name, the wire type, the id and two flags. In
        /// this class the fourth argument is true only for the list field clusterType. The fifth is
        /// true only for the enum-typed fields workLoad and clusterType. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16091220:
                            // This must stay identical to the clusterType entry in getAllFields,
                            // since the two are written separately.
                            return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.CVIMWSAPI_ENUM, 16091220, true, true);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.CVIMWSAPI_INT32, 11371771, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CVIMWSAPI_INT32, 13627015, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1052567:
                            return new XmlManagedMsg.Fdef("workLoad", XmlManagedMsg.PrimitiveType.CVIMWSAPI_ENUM, 1052567, false, true);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CVIMWSAPI_CLASS, 1242059, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Returns a new list on each call, in the order appType, workLoad, flags, clusterType,
        /// client. That is not the order the properties are declared in. Each entry repeats what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.CVIMWSAPI_INT32, 11371771, false, false),
            new XmlManagedMsg.Fdef("workLoad", XmlManagedMsg.PrimitiveType.CVIMWSAPI_ENUM, 1052567, false, true),
            new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CVIMWSAPI_INT32, 13627015, false, false),
            new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.CVIMWSAPI_ENUM, 16091220, true, true),
            new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CVIMWSAPI_CLASS, 1242059, false, false)};

        }

        /// <summary>
        /// Gives, per field and attribute kind, a new attribute object like the ones declared on
        /// the property. Any kind not handled for that field returns null. Fields sent as XML
        /// attributes answer XmlAttributeAttribute; element fields answer XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16091220:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Names the element clusterType with unqualified form,
                                    // matching the XmlElementAttribute on the property itself.
                                    return new System.Xml.Serialization.XmlElementAttribute("clusterType"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The list field is the only one here that also answers
                                    // ListAttribute; it is built as a new instance on each call.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DistributedClusterType");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // appType is sent as an XML attribute. Asking for
                                    // XmlElementAttribute on this id falls to the default and
                                    // returns null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1052567:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is given, so XmlSerializer uses the member
                                    // name, client.
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Returns a new copy of one of the three class-level attributes, or null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name carries an App_ prefix that the class name lacks, with
                    // an empty namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDataAccessNodesRequest"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;

        }
    }
    /// <summary>
    /// 客户端使用到的返回
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientEntityWithShareType", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ClientEntityWithShareType : CSMessageBase
    {
        /// <summary>
        /// The client part of one entry in the response's clientsWithShareType list. It is null
        /// until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool clientFieldSpecified;
        public bool isclientSet{ get { return clientFieldSpecified; } set {} }
        /// <summary>
        /// A ShareTypeInfo value sent as an XML attribute. getFieldDef describes it as an enum.
        /// </summary>
        private AppDataContract.ShareTypeInfo shareTypeField;
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AppDataContract.ShareTypeInfo shareType
        {
            get
            {
                return this.shareTypeField;
            }
            set
            {
                this.shareTypeField = value;
                this.shareTypeFieldSpecified = true;
            }
        }
        public bool shareTypeFieldSpecified;
        public bool isshareTypeSet{ get { return shareTypeFieldSpecified; } set {} }

        /// <summary>
        /// Gives this class's own name and number. The namespace string is the same as for the
        /// request class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientEntityWithShareType", "AppDataContract", 505380997);
        }

        /// <summary>
        /// Handles two ids. 11815865 % 10 = 5 selects shareType, and 1242059 % 10 = 9 selects
        /// client. 1242059 is also the request class's client id, so ids match only within the
        /// class that defines them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11815865:
                            // shareType is boxed and returned with its flag. There is no null
                            // substitution because the field cannot be null.
                            fieldValue = shareType;
                            return shareTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            if( client == null)
                            {
                                // As in the request class, a null client yields a new empty
                                // ClientEntity and false, whatever the flag says.
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = client;
                                return clientFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids in groups 0 to 4 and 6 to 8 never reach an inner switch and end here with false.
            return false;

        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flags are raised. The same
        /// cast rules apply: a wrong type throws, and a null into shareType throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11815865:
                            shareType = (AppDataContract.ShareTypeInfo)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id because this class has no list fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;

        }

        /// <summary>
        /// Only the two names client and shareType are known. Any other name gives 0, which no
        /// method in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                case "shareType":
                    return 11815865;
                default:
                    break;
            }
            return 0;

        }

        /// <summary>
        /// The fifth argument is true for the enum shareType. The fourth is false for both fields
        /// because neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11815865:
                            return new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.CVIMWSAPI_ENUM, 11815865, false, true);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CVIMWSAPI_CLASS, 1242059, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Lists shareType before client, which is the reverse of declaration order. Both entries
        /// repeat getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.CVIMWSAPI_ENUM, 11815865, false, true),
            new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CVIMWSAPI_CLASS, 1242059, false, false)};

        }

        /// <summary>
        /// Mirrors the property attributes: shareType answers XmlAttributeAttribute, client answers
        /// XmlElementAttribute, and both answer IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11815865:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// The root name App_ClientEntityWithShareType must match the XmlRootAttribute on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientEntityWithShareType"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;

        }
    }
    /// <summary>
    /// 客户端使用到的返回
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupEntityWithShareType", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ClientGroupEntityWithShareType : CSMessageBase
    {
        /// <summary>
        /// The group counterpart of ClientEntityWithShareType.client. It is null until assigned and
        /// sent as an unqualified element.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        public bool clientGroupFieldSpecified;
        public bool isclientGroupSet{ get { return clientGroupFieldSpecified; } set {} }
        /// <summary>
        /// Uses the same field id and wire type as shareType in ClientEntityWithShareType.
        /// </summary>
        private AppDataContract.ShareTypeInfo shareTypeField;
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AppDataContract.ShareTypeInfo shareType
        {
            get
            {
                return this.shareTypeField;
            }
            set
            {
                this.shareTypeField = value;
                this.shareTypeFieldSpecified = true;
            }
        }
        public bool shareTypeFieldSpecified;
        public bool isshareTypeSet{ get { return shareTypeFieldSpecified; } set {} }

        /// <summary>
        /// The class number differs from those of the other three classes in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientGroupEntityWithShareType", "AppDataContract", 516050044);
        }

        /// <summary>
        /// 5421428 % 10 = 8 selects clientGroup, and 11815865 % 10 = 5 selects shareType. No other
        /// remainder leads to a field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11815865:
                            fieldValue = shareType;
                            return shareTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            if( clientGroup == null)
                            {
                                // A null clientGroup makes a new empty ClientGroupEntity and
                                // returns false. The field itself is not changed.
                                fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = clientGroup;
                                return clientGroupFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;

        }

        /// <summary>
        /// Assigning clientGroup raises clientGroupFieldSpecified, even when the cast value is
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11815865:
                            shareType = (AppDataContract.ShareTypeInfo)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            clientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id because neither field is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;

        }

        /// <summary>
        /// clientGroup maps to 5421428 and shareType to 11815865; anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroup":
                    return 5421428;
                case "shareType":
                    return 11815865;
                default:
                    break;
            }
            return 0;

        }

        /// <summary>
        /// clientGroup is described as a class type with both flags false. shareType is an enum, so
        /// its fifth flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11815865:
                            return new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.CVIMWSAPI_ENUM, 11815865, false, true);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.CVIMWSAPI_CLASS, 5421428, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Lists shareType first, then clientGroup.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.CVIMWSAPI_ENUM, 11815865, false, true),
            new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.CVIMWSAPI_CLASS, 5421428, false, false)};

        }

        /// <summary>
        /// shareType answers XmlAttributeAttribute and clientGroup answers XmlElementAttribute; any
        /// other kind is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11815865:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// The root element is App_ClientGroupEntityWithShareType with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupEntityWithShareType"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;

        }
    }
    /// <summary>
    /// 获取用于真正存储的节点返回
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDataAccessNodesResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetDataAccessNodesResponse : CSMessageBase
    {
        /// <summary>
        /// The client entries of the reply, each a ClientEntityWithShareType. This stays null until
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ClientEntityWithShareType> clientsWithShareTypeField;
        /// <summary>
        /// Names the element type string for the list. getElementInstance returns a new object of
        /// this same type for the field.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientEntityWithShareType")]
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("clientsWithShareType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppDataContract.ClientEntityWithShareType> clientsWithShareType
        {
            get
            {
                return this.clientsWithShareTypeField;
            }
            set
            {
                this.clientsWithShareTypeField = value;
                this.clientsWithShareTypeFieldSpecified = true;
            }
        }
        public bool clientsWithShareTypeFieldSpecified;
        public bool isclientsWithShareTypeSet{ get { return clientsWithShareTypeFieldSpecified; } set {} }
        /// <summary>
        /// A nested GenericResp sent as an unqualified element. getFieldValue swaps in a new empty
        /// one while it is null.
        /// </summary>
        private AppDataContract.GenericResp responseField;
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool responseFieldSpecified;
        public bool isresponseSet{ get { return responseFieldSpecified; } set {} }
        /// <summary>
        /// The client group entries of the reply. This is handled the same way as
        /// clientsWithShareType, with its own id and flag.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ClientGroupEntityWithShareType> clientGroupsWithShareTypeField;
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientGroupEntityWithShareType")]
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("clientGroupsWithShareType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppDataContract.ClientGroupEntityWithShareType> clientGroupsWithShareType
        {
            get
            {
                return this.clientGroupsWithShareTypeField;
            }
            set
            {
                this.clientGroupsWithShareTypeField = value;
                this.clientGroupsWithShareTypeFieldSpecified = true;
            }
        }
        public bool clientGroupsWithShareTypeFieldSpecified;
        public bool isclientGroupsWithShareTypeSet{ get { return clientGroupsWithShareTypeFieldSpecified; } set {} }

        /// <summary>
        /// Describes the response class by name, namespace and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDataAccessNodesResponse", "AppDataContract", 506560238);
        }

        /// <summary>
        /// Three reference fields, each with a null substitute. 11147860 % 10 = 0 selects
        /// clientGroupsWithShareType, 11998273 % 10 = 3 selects response, and 913515 % 10 = 5
        /// selects clientsWithShareType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11147860:
                            // An assigned but empty list is not null, so it is returned as it is,
                            // together with its flag.
                            if( clientGroupsWithShareType == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.ClientGroupEntityWithShareType>();
                                return false;
                            }
                            else
                            {
                                fieldValue = clientGroupsWithShareType;
                                return clientGroupsWithShareTypeFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            if( response == null)
                            {
                                // The placeholder GenericResp is not stored, so response stays
                                // null after this call.
                                fieldValue = new AppDataContract.GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = response;
                                return responseFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 913515:
                            if( clientsWithShareType == null)
                            {
                                // A new empty list of client entries is returned with false.
                                // Changes made to it do not reach the message.
                                fieldValue = new System.Collections.Generic.List<AppDataContract.ClientEntityWithShareType>();
                                return false;
                            }
                            else
                            {
                                fieldValue = clientsWithShareType;
                                return clientsWithShareTypeFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;

        }

        /// <summary>
        /// Each matching id assigns through its property and so raises that field's flag. A list of
        /// a different element type fails the cast with InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11147860:
                            // The caller's list is stored as the same instance, so later changes
                            // the caller makes to that list show in the message.
                            clientGroupsWithShareType = (System.Collections.Generic.List<AppDataContract.ClientGroupEntityWithShareType>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            response = (AppDataContract.GenericResp)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 913515:
                            clientsWithShareType = (System.Collections.Generic.List<AppDataContract.ClientEntityWithShareType>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for each of the two list fields. The non-list
        /// response id and unknown ids return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11147860:
                            // A new instance on each call, so callers can fill it without
                            // affecting other elements.
                            return new AppDataContract.ClientGroupEntityWithShareType();
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 913515:
                            return new AppDataContract.ClientEntityWithShareType();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Name-to-id table for the three fields. An unknown name returns 0, and 0 % 10 = 0 reaches
        /// the case 0 group but matches no id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientsWithShareType":
                    return 913515;
                case "response":
                    return 11998273;
                case "clientGroupsWithShareType":
                    return 11147860;
                default:
                    break;
            }
            return 0;

        }

        /// <summary>
        /// Both list fields have the fourth argument true and the fifth false, since their elements
        /// are classes and not enums. response has both false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11147860:
                            return new XmlManagedMsg.Fdef("clientGroupsWithShareType", XmlManagedMsg.PrimitiveType.CVIMWSAPI_CLASS, 11147860, true, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // Describes response as a class field that is not a list.
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CVIMWSAPI_CLASS, 11998273, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 913515:
                            return new XmlManagedMsg.Fdef("clientsWithShareType", XmlManagedMsg.PrimitiveType.CVIMWSAPI_CLASS, 913515, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Lists clientsWithShareType, response and clientGroupsWithShareType, in the order the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("clientsWithShareType", XmlManagedMsg.PrimitiveType.CVIMWSAPI_CLASS, 913515, true, false),
            new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CVIMWSAPI_CLASS, 11998273, false, false),
            new XmlManagedMsg.Fdef("clientGroupsWithShareType", XmlManagedMsg.PrimitiveType.CVIMWSAPI_CLASS, 11147860, true, false)};

        }

        /// <summary>
        /// The two list fields answer XmlElementAttribute with their element name, ListAttribute
        /// and IMWSDataMember. response answers only XmlElementAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11147860:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroupsWithShareType"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupEntityWithShareType");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 913515:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element is named clientsWithShareType with unqualified
                                    // form, matching the XmlElementAttribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("clientsWithShareType"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ClientEntityWithShareType");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Returns new copies of the Serializable, XmlRoot and IMWSDataContract attributes. Any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name App_GetDataAccessNodesResponse pairs with
                    // App_GetDataAccessNodesRequest on the request class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDataAccessNodesResponse"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;

        }
    }
}
