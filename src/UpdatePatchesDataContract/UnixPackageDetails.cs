/*
 * Groups three nested messages, a PkgDependsList, a CompOSList and a PkgInfoList, into one message
 * and exposes each to generic message code by numeric field id as well as by property. Each
 * property setter raises its Specified flag, and getFieldValue returns that flag with the value,
 * handing back a new empty instance in place of a null child. No field is a list, so
 * getElementInstance has nothing to create, and every Fdef carries false as its fourth argument.
 * Lookups by id switch on the last decimal digit before comparing the full id.
 */
namespace UpdatePatchesDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;


    /// <summary>
    /// message definition for UpdatePatches_UnixPackageDetails
    /// </summary>
    [Serializable()]
    [DataContract]
    [XmlRoot("UpdatePatches_UnixPackageDetails", Namespace = "", IsNullable = false)]
    public class UnixPackageDetails: CSMessageBase
    {
        #region  member data

        /// <summary>
        /// Null until assigned; each of the three children is a whole message, not a list.
        /// </summary>
        private PkgDependsList PackageDependsListField;
        /// <summary>
        /// Set by the PackageDependsList setter on any assignment, null included, and never cleared
        /// by this class.
        /// </summary>
        public bool PackageDependsListFieldSpecified;

        private CompOSList CompatibleOSListField;
        public bool CompatibleOSListFieldSpecified;

        private PkgInfoList PackageInfoListField;
        public bool PackageInfoListFieldSpecified;
        #endregion

        #region public properties

        /// <summary>
        /// An XmlElement attribute with no name makes the serializer use the property name,
        /// PackageDependsList, as the element name; getFieldAttribute returns the same unnamed
        /// attribute.
        /// </summary>
        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PkgDependsList PackageDependsList
        {
            get { return PackageDependsListField; }
            set { PackageDependsListField = value; PackageDependsListFieldSpecified = true; }
        }
        /// <summary>
        /// The setter is empty, so assignment has no effect.
        /// </summary>
        public bool isPackageDependsListSet
        {
            get { return PackageDependsListFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CompOSList CompatibleOSList
        {
            get { return CompatibleOSListField; }
            set { CompatibleOSListField = value; CompatibleOSListFieldSpecified = true; }
        }
        /// <summary>
        /// Same empty setter; only the CompatibleOSList setter or a direct write to the public
        /// field changes the flag.
        /// </summary>
        public bool isCompatibleOSListSet
        {
            get { return CompatibleOSListFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PkgInfoList PackageInfoList
        {
            get { return PackageInfoListField; }
            set { PackageInfoListField = value; PackageInfoListFieldSpecified = true; }
        }
        public bool isPackageInfoListSet
        {
            get { return PackageInfoListFieldSpecified; }
            set { }
        }

        #endregion


        #region public methods

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("UnixPackageDetails", "UpdatePatchesDataContract", 396242660); 
            return cdef;
        }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 7628991 % 10 is 1, 11357334 % 10 is 4 and 2895026 % 10 is 6, so each digit case
            // holds one field; an id ending in 1, 4 or 6 that differs elsewhere fails the equality
            // test and ends at return false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7628991)
                    {
                        // Casting to object makes the null test a plain reference comparison, so
                        // any == operator on the message type is not used; a null child comes back
                        // as a new PkgDependsList with false, and a set one comes back with its
                        // flag.
                        if ((object)PackageDependsList == null) {fieldValue = new PkgDependsList(); return false;} else {fieldValue = PackageDependsList; return PackageDependsListFieldSpecified;}
                    }
                    break;

                case 4:
                    if (fieldId == 11357334)
                    {
                        // The new CompOSList handed out for null is not stored in the field, so
                        // CompatibleOSList stays null afterwards.
                        if ((object)CompatibleOSList == null) {fieldValue = new CompOSList(); return false;} else {fieldValue = CompatibleOSList; return CompatibleOSListFieldSpecified;}
                    }
                    break;

                case 6:
                    if (fieldId == 2895026)
                    {
                        if ((object)PackageInfoList == null) {fieldValue = new PkgInfoList(); return false;} else {fieldValue = PackageInfoList; return PackageInfoListFieldSpecified;}
                    }
                    break;

                default:
                    break;
            }
            return false;
        }


        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7628991)
                    {
                        // A non-null value of another type throws InvalidCastException; null is
                        // stored and still marks the field as specified.
                        this.PackageDependsList = (PkgDependsList)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 11357334)
                    {
                        this.CompatibleOSList = (CompOSList)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 2895026)
                    {
                        this.PackageInfoList = (PkgInfoList)fieldValue;
                    }
                    break;

            }
            return;
        }


        /// <summary>
        /// No field is a list, so the switch has no cases and every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive names; any other name, or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "PackageDependsList":
                    return 7628991;
                case "CompatibleOSList":
                    return 11357334;
                case "PackageInfoList":
                    return 2895026;
            }
            return 0;
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7628991:
                            // The fourth argument is false for all three fields, which are single
                            // messages rather than lists.
                            Fdef fd7628991 = new Fdef("PackageDependsList", PrimitiveType.MSG_TYPE, 7628991, false, false);
                            return fd7628991;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11357334:
                            Fdef fd11357334 = new Fdef("CompatibleOSList", PrimitiveType.MSG_TYPE, 11357334, false, false);
                            return fd11357334;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2895026:
                            Fdef fd2895026 = new Fdef("PackageInfoList", PrimitiveType.MSG_TYPE, 2895026, false, false);
                            return fd2895026;
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Returns a new list on each call, in declaration order, with the same Fdef values that
        /// getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();


            Fdef fd7628991 = new Fdef("PackageDependsList", PrimitiveType.MSG_TYPE, 7628991, false, false);
            fields.Add(fd7628991);
            Fdef fd11357334 = new Fdef("CompatibleOSList", PrimitiveType.MSG_TYPE, 11357334, false, false);
            fields.Add(fd11357334);
            Fdef fd2895026 = new Fdef("PackageInfoList", PrimitiveType.MSG_TYPE, 2895026, false, false);
            fields.Add(fd2895026);

            return fields;
        }


        /// <summary>
        /// Each field answers only to the XML element kind and IMWSDataMember; no list attribute is
        /// returned because no field is a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7628991:
                            switch (attributeName)
                            {
                                // No element name is given, matching the unnamed XmlElement
                                // attribute on the property.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();

                                default: return null;
                            }
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11357334:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();

                                default: return null;
                            }
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2895026:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();

                                default: return null;
                            }
                    }
                    break;

            }
            // Reached for any id other than the three fields.
            return null;
        }


        /// <summary>
        /// Returns the attribute matching the class's Serializable, XmlRoot or DataContract
        /// attribute, the last one as IMWSDataContract, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new XmlRootAttribute("UpdatePatches_UnixPackageDetails") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();

                default: return null;
            }
        }

        #endregion
    } // end of class definition
} // end of namespace definition
