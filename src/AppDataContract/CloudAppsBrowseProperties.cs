/*
 * Carries four optional class-typed parts (an InstanceEntity, Git, Jira and CloudAppsInstance
 * values) and exposes them two ways: as ordinary properties for the XML and data-contract
 * serializers, and through the id-based overrides of CSMessageBase. Each property setter stores
 * the value and raises a matching public flag. The id-based methods read and write through those
 * same properties, so the flags stay in step whichever path a caller uses. Every id-based method
 * first switches on the id's last digit and then compares the whole id. The ids, names and
 * definitions repeated across getFieldValue, setFieldValue, getFieldDef, getAllFields,
 * getFieldAttribute and getNameToFieldId must therefore all agree.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsBrowseProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppsBrowseProperties : AppDataContract.CSMessageBase
    {

        private InstanceEntity instanceField;

        /// <summary>
        /// Assigning this property, even with null, marks the part as specified. Reading it never
        /// touches the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the instance setter and never lowered anywhere in this class. Because it is
        /// public, a caller can clear it, and getFieldValue then reports the part as unspecified
        /// even while it still holds a value.
        /// </summary>
        public bool instanceFieldSpecified;

        public bool isinstanceSet
        {
            get { return instanceFieldSpecified; }
            // The setter discards its value, so this property only mirrors the flag, and only
            // assigning instance can raise it.
            set { }
        }

        private GitAppBrowseProperties gitAppPropsField;

        /// <summary>
        /// Same pattern as instance: assigning gitAppProps also raises gitAppPropsFieldSpecified,
        /// and isgitAppPropsSet only reads that flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitAppBrowseProperties gitAppProps
        {
            get
            {
                return this.gitAppPropsField;
            }
            set
            {
                this.gitAppPropsField = value;
                this.gitAppPropsFieldSpecified = true;
            }
        }
        public bool gitAppPropsFieldSpecified;

        public bool isgitAppPropsSet
        {
            get { return gitAppPropsFieldSpecified; }
            set { }
        }

        private CloudAppsInstance cloudAppInstancePropsField;

        /// <summary>
        /// Assigning cloudAppInstanceProps raises cloudAppInstancePropsFieldSpecified; the empty
        /// setter of iscloudAppInstancePropsSet cannot change it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstance cloudAppInstanceProps
        {
            get
            {
                return this.cloudAppInstancePropsField;
            }
            set
            {
                this.cloudAppInstancePropsField = value;
                this.cloudAppInstancePropsFieldSpecified = true;
            }
        }
        public bool cloudAppInstancePropsFieldSpecified;


        public bool iscloudAppInstancePropsSet
        {
            get { return cloudAppInstancePropsFieldSpecified; }
            set { }
        }

        private JiraAppBrowseProperties jiraAppPropsField;

        /// <summary>
        /// Assigning jiraAppProps raises jiraAppPropsFieldSpecified; the empty setter of
        /// isjiraAppPropsSet cannot change it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraAppBrowseProperties jiraAppProps
        {
            get
            {
                return this.jiraAppPropsField;
            }
            set
            {
                this.jiraAppPropsField = value;
                this.jiraAppPropsFieldSpecified = true;
            }
        }

        public bool jiraAppPropsFieldSpecified;


        public bool isjiraAppPropsSet
        {
            get { return jiraAppPropsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppsBrowseProperties", "AppDataContract", 511318948);
        }

        /// <summary>
        /// The last digit picks a case and the full id confirms the part. For example, 13077953 %
        /// 10 = 3 lands in case 3 and matches gitAppProps. 10496413 also ends in 3, so case 3 tests
        /// both ids in turn. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 13077953))
                    {
                        // A null part yields a new empty object and false, so a known id never
                        // hands back null. This check runs before the flag is read, so a part
                        // assigned null reads as unspecified even though its flag is true.
                        if ((object)gitAppProps == null)
                        {
                            fieldValue = new GitAppBrowseProperties();
                            return false;
                        }
                        fieldValue = this.gitAppProps;
                        // Returns the flag rather than true, so a value whose flag a caller
                        // lowered comes back marked unspecified.
                        return this.gitAppPropsFieldSpecified;
                    }
                    if ((fieldId == 10496413))
                    {
                        if ((object)jiraAppProps == null)
                        {
                            fieldValue = new JiraAppBrowseProperties();
                            return false;
                        }
                        fieldValue = this.jiraAppProps;
                        return this.jiraAppPropsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13165967))
                    {
                        if ((object)cloudAppInstanceProps == null)
                        {
                            fieldValue = new CloudAppsInstance();
                            return false;
                        }
                        fieldValue = this.cloudAppInstanceProps;
                        return this.cloudAppInstancePropsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        if ((object)instance == null)
                        {
                            fieldValue = new InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties, so each accepted id also raises that part's flag, and
        /// unknown ids are ignored silently. A fieldValue of another type makes the cast throw
        /// InvalidCastException. Null passes the cast and stores null with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 13077953))
                    {
                        gitAppProps = ((GitAppBrowseProperties)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10496413))
                    {
                        jiraAppProps = ((JiraAppBrowseProperties)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13165967))
                    {
                        cloudAppInstanceProps = ((CloudAppsInstance)(fieldValue));
                        return;

                    }
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        instance = ((InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name gives 0, and since 0 % 10 = 0
        /// has no case in the id switches, passing it on yields null or false.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "instance":

                    return 1479829;
                case "gitAppProps":

                    return 13077953;
                case "cloudAppInstanceProps":

                    return 13165967;
                case "jiraAppProps":

                    return 10496413;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new definition per call with the same name, kind and id that getAllFields
        /// lists; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 13077953))
                    {
                        return new XmlManagedMsg.Fdef("gitAppProps", ((XmlManagedMsg.PrimitiveType)(13)), 13077953, false, false);
                    }
                    if ((fieldId == 10496413))
                    {
                        return new XmlManagedMsg.Fdef("jiraAppProps", ((XmlManagedMsg.PrimitiveType)(13)), 10496413, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13165967))
                    {
                        return new XmlManagedMsg.Fdef("cloudAppInstanceProps", ((XmlManagedMsg.PrimitiveType)(13)), 13165967, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        return new XmlManagedMsg.Fdef("instance", ((XmlManagedMsg.PrimitiveType)(13)), 1479829, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the four definitions in declaration order. A field added to the class needs an
        /// entry here, a name in getNameToFieldId, and a branch under the case for its last digit
        /// in each id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("instance", ((XmlManagedMsg.PrimitiveType)(13)), 1479829, false, false),
                new XmlManagedMsg.Fdef("gitAppProps", ((XmlManagedMsg.PrimitiveType)(13)), 13077953, false, false),
                new XmlManagedMsg.Fdef("cloudAppInstanceProps", ((XmlManagedMsg.PrimitiveType)(13)), 13165967, false, false),
                new XmlManagedMsg.Fdef("jiraAppProps", ((XmlManagedMsg.PrimitiveType)(13)), 10496413, false, false)};
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property from the id and the requested kind.
        /// XMLELEMENT gives an unqualified element attribute and DATAMEMBER gives IMWSDataMember.
        /// Any other kind, such as XMLATTRIBUTE, returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 13077953))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if ((fieldId == 10496413))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13165967))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: SERIALIZABLE and XMLROOT come from the switch,
        /// DATACONTRACT from the check after it, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name, empty namespace and IsNullable here repeat the
                    // XmlRootAttribute on the class, so both descriptions must change together.
                    return new XmlRootAttribute("App_CloudAppsBrowseProperties") { IsNullable = false, Namespace = ""};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
