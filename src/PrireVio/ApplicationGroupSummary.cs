/*
 * Holds one summary record of ids, names, flags, enum statuses and nested objects as a message.
 * The record can be filled either through XML- and data-contract-annotated properties or through
 * CSMessageBase overrides keyed by numeric field ids. Each of the fourteen properties stores into
 * a private field and sets a public companion Specified flag, and getFieldValue hands that flag
 * back alongside the value so callers can skip fields that were never assigned. The id-based
 * methods branch first on fieldId % 10 and then on the exact id, and getNameToFieldId translates
 * names into those ids. ApplicationGroupListResp's getElementInstance returns new instances of
 * this class for its list field.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using XmlManagedMsg;

namespace PrireVio
{






    [Serializable()]
    [XmlRoot("CVModels_ApplicationGroupSummary", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ApplicationGroupSummary : CSMessageBase
    {

        /// <summary>
        /// Enum-typed backing fields such as this one start at the enum's zero value, so the value
        /// alone cannot show whether it was assigned. The Specified flag that follows each backing
        /// field records that.
        /// </summary>
        private VSVendor clusterTypeField;

        /// <summary>
        /// Within this class only the clusterType setter raises this flag, and it is never reset.
        /// Like every Specified flag here it is public, so outside code can set it without touching
        /// the value.
        /// </summary>
        public bool clusterTypeFieldSpecified;

        /// <summary>
        /// Reference-typed fields like this one stay null until assigned. When the field is null,
        /// getFieldValue hands out an empty IdNameDisplayName in its place.
        /// </summary>
        private IdNameDisplayName clusterField;

        public bool clusterFieldSpecified;

        /// <summary>
        /// bool fields default to false, so an explicit false and an untouched field differ only in
        /// their Specified flag.
        /// </summary>
        private bool snapBackupEnabledField;

        public bool snapBackupEnabledFieldSpecified;

        private IdName instanceField;

        public bool instanceFieldSpecified;

        private LastBackupJobInfo lastBackupField;

        public bool lastBackupFieldSpecified;

        private bool isDefaultApplicationGroupField;

        public bool isDefaultApplicationGroupFieldSpecified;

        private bool storagePolicyRetentionExtensionField;

        public bool storagePolicyRetentionExtensionFieldSpecified;

        private IdName applicationGroupField;

        public bool applicationGroupFieldSpecified;

        /// <summary>
        /// Null until assigned. Setting name to null still marks it specified, and getFieldValue
        /// then returns null with true; the object-typed fields instead get a placeholder and
        /// false.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        private companyInfo companyField;

        public bool companyFieldSpecified;

        private IndexingStatusType indexingStatusField;

        public bool indexingStatusFieldSpecified;

        /// <summary>
        /// 0 is both the default and a value a caller can assign, so idFieldSpecified is what tells
        /// the two apart.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private IdName planField;

        public bool planFieldSpecified;

        private VMSLASTATUS statusField;

        public bool statusFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public VSVendor clusterType
        {
            get
            {
                return clusterTypeField;
            }
            set
            {
                clusterTypeField = value;
                // Every setter in this class pairs the store with raising its flag, so assigning a
                // default such as false or 0 still counts as specified.
                clusterTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only wrapper over the flag. The empty setter ignores assignments, and the same
        /// holds for every is…Set property below.
        /// </summary>
        public bool isclusterTypeSet
        {
            get { return (clusterTypeFieldSpecified); }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdNameDisplayName cluster
        {
            get
            {
                return clusterField;
            }
            set
            {
                clusterField = value;
                // For object properties, assigning null also marks the field specified.
                // getFieldValue still reports the field as absent because its null check comes
                // before the flag is read.
                clusterFieldSpecified = true;
            }
        }

        public bool isclusterSet
        {
            get { return (clusterFieldSpecified); }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public bool snapBackupEnabled
        {
            get
            {
                return snapBackupEnabledField;
            }
            set
            {
                snapBackupEnabledField = value;
                snapBackupEnabledFieldSpecified = true;
            }
        }

        public bool issnapBackupEnabledSet
        {
            get { return (snapBackupEnabledFieldSpecified); }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName instance
        {
            get
            {
                return instanceField;
            }
            set
            {
                instanceField = value;
                instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get { return (instanceFieldSpecified); }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LastBackupJobInfo lastBackup
        {
            get
            {
                return lastBackupField;
            }
            set
            {
                lastBackupField = value;
                lastBackupFieldSpecified = true;
            }
        }

        public bool islastBackupSet
        {
            get { return (lastBackupFieldSpecified); }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public bool isDefaultApplicationGroup
        {
            get
            {
                return isDefaultApplicationGroupField;
            }
            set
            {
                isDefaultApplicationGroupField = value;
                isDefaultApplicationGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isDefaultApplicationGroup was assigned, not that property's value; read
        /// isDefaultApplicationGroup itself for the value.
        /// </summary>
        public bool isisDefaultApplicationGroupSet
        {
            get { return (isDefaultApplicationGroupFieldSpecified); }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public bool storagePolicyRetentionExtension
        {
            get
            {
                return storagePolicyRetentionExtensionField;
            }
            set
            {
                storagePolicyRetentionExtensionField = value;
                storagePolicyRetentionExtensionFieldSpecified = true;
            }
        }

        public bool isstoragePolicyRetentionExtensionSet
        {
            get { return (storagePolicyRetentionExtensionFieldSpecified); }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName applicationGroup
        {
            get
            {
                return applicationGroupField;
            }
            set
            {
                applicationGroupField = value;
                applicationGroupFieldSpecified = true;
            }
        }

        public bool isapplicationGroupSet
        {
            get { return (applicationGroupFieldSpecified); }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                // A null or empty string assigned here is recorded as specified just like any
                // other string.
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return (nameFieldSpecified); }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public companyInfo company
        {
            get
            {
                return companyField;
            }
            set
            {
                companyField = value;
                companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get { return (companyFieldSpecified); }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public IndexingStatusType indexingStatus
        {
            get
            {
                return indexingStatusField;
            }
            set
            {
                indexingStatusField = value;
                indexingStatusFieldSpecified = true;
            }
        }

        public bool isindexingStatusSet
        {
            get { return (indexingStatusFieldSpecified); }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return (idFieldSpecified); }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName plan
        {
            get
            {
                return planField;
            }
            set
            {
                planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get { return (planFieldSpecified); }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public VMSLASTATUS status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return (statusFieldSpecified); }
            set { }
        }



        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed number.
            return new Cdef("ApplicationGroupSummary", "PrireVio", 2025948535);
        }

        /// <summary>
        /// For a known id, writes the current value into fieldValue and returns whether the field
        /// counts as set. For example, 13488114 % 10 is 4, so status is found in the group with
        /// isDefaultApplicationGroup and indexingStatus. 3355 % 10 is 5, which puts id next to
        /// applicationGroup. Unknown ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                // The last-digit switch splits the fourteen ids into six groups (digits 0, 4, 5,
                // 7, 8 and 9, holding 2, 3, 2, 4, 2 and 1 ids). Ids ending in 1, 2, 3 or 6 match
                // no group and fall through to false.
                case 0:
                    switch (fieldId)
                    {
                        case 16091220: // clusterType
                            // Value-type fields (enums, bools and the int) are written out as
                            // boxed values even when never assigned. The returned flag, not the
                            // value, therefore decides whether the field is present.
                            fieldValue = clusterType;
                            return clusterTypeFieldSpecified;
                        case 10165550: // storagePolicyRetentionExtension
                            fieldValue = storagePolicyRetentionExtension;
                            return storagePolicyRetentionExtensionFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 9823974: // isDefaultApplicationGroup
                            fieldValue = isDefaultApplicationGroup;
                            return isDefaultApplicationGroupFieldSpecified;
                        case 16254434: // indexingStatus
                            fieldValue = indexingStatus;
                            return indexingStatusFieldSpecified;
                        case 13488114: // status
                            fieldValue = status;
                            return statusFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 12112655: // applicationGroup
                            // A null object field produces a fresh empty IdName and false, and the
                            // stored field stays null. The same pattern recurs for company, plan,
                            // cluster, lastBackup and instance, each with its own placeholder
                            // type.
                            if (applicationGroup == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = applicationGroup;
                                return applicationGroupFieldSpecified;
                            }
                        case 3355: // id
                            fieldValue = id;
                            return idFieldSpecified;

                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 7653237: // snapBackupEnabled
                            fieldValue = snapBackupEnabled;
                            return snapBackupEnabledFieldSpecified;
                        case 3373707: // name
                            // name, the only string field, has no null substitute: a null name is
                            // passed out as null together with whatever its flag says.
                            fieldValue = name;
                            return nameFieldSpecified;
                        case 10959997: // company
                            if (company == null)
                            {
                                fieldValue = new companyInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = company;
                                // Both conditions must hold for a true result: company is non-null
                                // and its flag is raised, which matters only when the public flag
                                // was written directly.
                                return companyFieldSpecified;
                            }
                        case 3443497: // plan
                            if (plan == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = plan;
                                return planFieldSpecified;
                            }

                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 16454138: // cluster
                            if (cluster == null)
                            {
                                fieldValue = new IdNameDisplayName();
                                return false;
                            }
                            else
                            {
                                fieldValue = cluster;
                                return clusterFieldSpecified;
                            }
                        case 8989688: // lastBackup
                            if (lastBackup == null)
                            {
                                fieldValue = new LastBackupJobInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = lastBackup;
                                return lastBackupFieldSpecified;
                            }

                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829: // instance
                            if (instance == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = instance;
                                return instanceFieldSpecified;
                            }

                    }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each set also raises the matching Specified
        /// flag. A value of another runtime type throws InvalidCastException. Unboxing a null into
        /// an enum, bool or int field throws NullReferenceException, while null is accepted for
        /// name and the object fields and still marks them specified. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue, so an id moved between groups
            // there has to move here too.
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case 16091220: // clusterType
                            clusterType = (VSVendor)fieldValue;
                            break;
                        case 10165550: // storagePolicyRetentionExtension
                            storagePolicyRetentionExtension = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9823974: // isDefaultApplicationGroup
                            isDefaultApplicationGroup = (bool)fieldValue;
                            break;
                        case 16254434: // indexingStatus
                            indexingStatus = (IndexingStatusType)fieldValue;
                            break;
                        case 13488114: // status
                            status = (VMSLASTATUS)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12112655: // applicationGroup
                            applicationGroup = (IdName)fieldValue;
                            break;
                        case 3355: // id
                            id = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7653237: // snapBackupEnabled
                            snapBackupEnabled = (bool)fieldValue;
                            break;
                        case 3373707: // name
                            name = (string)fieldValue;
                            break;
                        case 10959997: // company
                            company = (companyInfo)fieldValue;
                            break;
                        case 3443497: // plan
                            plan = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16454138: // cluster
                            cluster = (IdNameDisplayName)fieldValue;
                            break;
                        case 8989688: // lastBackup
                            lastBackup = (LastBackupJobInfo)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829: // instance
                            instance = (IdName)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// None of this class's fields is a list, so no element type exists to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }


        /// <summary>
        /// Translates the property names into ids. Matching is exact and case-sensitive, and an
        /// unknown name gives 0, which no other method here recognizes. For example, "status" gives
        /// 13488114, whose last digit 4 selects the group that holds status in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clusterType":
                    return 16091220;

                case "cluster":
                    return 16454138;

                case "snapBackupEnabled":
                    return 7653237;

                case "instance":
                    return 1479829;

                case "lastBackup":
                    return 8989688;

                case "isDefaultApplicationGroup":
                    return 9823974;

                case "storagePolicyRetentionExtension":
                    return 10165550;

                case "applicationGroup":
                    return 12112655;

                case "name":
                    return 3373707;

                case "company":
                    return 10959997;

                case "indexingStatus":
                    return 16254434;

                case "id":
                    return 3355;

                case "plan":
                    return 3443497;

                case "status":
                    return 13488114;

            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call. The fifth argument is true only for the three enum fields
        /// (clusterType, indexingStatus and status), and the fourth is false for all fields. An
        /// unmatched id falls through to null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case 16091220: // clusterType
                            return new Fdef("clusterType", PrimitiveType.Enum, 16091220u, false, true);
                        case 10165550: // storagePolicyRetentionExtension
                            return new Fdef("storagePolicyRetentionExtension", PrimitiveType.Bool, 10165550u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9823974: // isDefaultApplicationGroup
                            return new Fdef("isDefaultApplicationGroup", PrimitiveType.Bool, 9823974u, false, false);
                        case 16254434: // indexingStatus
                            return new Fdef("indexingStatus", PrimitiveType.Enum, 16254434u, false, true);
                        case 13488114: // status
                            return new Fdef("status", PrimitiveType.Enum, 13488114u, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12112655: // applicationGroup
                            return new Fdef("applicationGroup", PrimitiveType.Object, 12112655u, false, false);
                        case 3355: // id
                            return new Fdef("id", PrimitiveType.Int32, 3355u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7653237: // snapBackupEnabled
                            return new Fdef("snapBackupEnabled", PrimitiveType.Bool, 7653237u, false, false);
                        case 3373707: // name
                            return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
                        case 10959997: // company
                            return new Fdef("company", PrimitiveType.Object, 10959997u, false, false);
                        case 3443497: // plan
                            return new Fdef("plan", PrimitiveType.Object, 3443497u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16454138: // cluster
                            return new Fdef("cluster", PrimitiveType.Object, 16454138u, false, false);
                        case 8989688: // lastBackup
                            return new Fdef("lastBackup", PrimitiveType.Object, 8989688u, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829: // instance
                            return new Fdef("instance", PrimitiveType.Object, 1479829u, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Holds the same fourteen definitions that getFieldDef returns. The order is not the
        /// declaration order: the enum, bool, string and int fields come first and the object
        /// fields last, each group keeping declaration order. A new field needs matching entries
        /// here and in getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
        /// getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
        {
             new Fdef("clusterType", PrimitiveType.Enum, 16091220u, false, true),
             new Fdef("snapBackupEnabled", PrimitiveType.Bool, 7653237u, false, false),
             new Fdef("isDefaultApplicationGroup", PrimitiveType.Bool, 9823974u, false, false),
             new Fdef("storagePolicyRetentionExtension", PrimitiveType.Bool, 10165550u, false, false),
             new Fdef("name", PrimitiveType.String, 3373707u, false, false),
             new Fdef("indexingStatus", PrimitiveType.Enum, 16254434u, false, true),
             new Fdef("id", PrimitiveType.Int32, 3355u, false, false),
             new Fdef("status", PrimitiveType.Enum, 13488114u, false, true),
             new Fdef("cluster", PrimitiveType.Object, 16454138u, false, false),
             new Fdef("instance", PrimitiveType.Object, 1479829u, false, false),
             new Fdef("lastBackup", PrimitiveType.Object, 8989688u, false, false),
             new Fdef("applicationGroup", PrimitiveType.Object, 12112655u, false, false),
             new Fdef("company", PrimitiveType.Object, 10959997u, false, false),
             new Fdef("plan", PrimitiveType.Object, 3443497u, false, false)
        };
        }

        /// <summary>
        /// Reproduces the attributes on each property. Fields declared with [XmlAttribute] answer
        /// XmlAttribute, those declared with [XmlElement] answer XmlElement with unqualified form,
        /// and every field answers IMWSDataMember. Asking a field for the other XML kind, for
        /// example XmlElement on id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case 16091220: // clusterType
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                            break;
                        case 10165550: // storagePolicyRetentionExtension
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9823974: // isDefaultApplicationGroup
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                            break;
                        case 16254434: // indexingStatus
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                            break;
                        case 13488114: // status
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12112655: // applicationGroup
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element attributes here carry no element name, matching
                                    // the unnamed [XmlElement] declarations on the properties,
                                    // unlike the named one on ApplicationGroupListResp's list
                                    // field.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                            break;
                        case 3355: // id
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7653237: // snapBackupEnabled
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                            break;
                        case 3373707: // name
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                            break;
                        case 10959997: // company
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                            break;
                        case 3443497: // plan
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16454138: // cluster
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                            break;
                        case 8989688: // lastBackup
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829: // instance
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                            break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. The XmlRoot name and settings returned
        /// here are the same as those on the class, and the two have to be edited together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ApplicationGroupSummary") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

            }
            return null;
        }

    }
}
