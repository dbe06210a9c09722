/*
 * Wraps one list of PackageInfo messages so generic message code can read, write and describe it
 * by the field id 2969722 as well as through the pkginfo property. Assigning the list sets a
 * Specified flag that getFieldValue returns with the value, and getElementInstance supplies blank
 * PackageInfo items to fill in. The remaining methods describe the single field and rebuild the
 * XML and contract attributes that the class and property carry.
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
    /// message definition for UpdatePatches_PkgInfoList
    /// </summary>
    [Serializable()]
    [DataContract]
    [XmlRoot("UpdatePatches_PkgInfoList", Namespace = "", IsNullable = false)]
    public class PkgInfoList: CSMessageBase
    {
        #region  member data

        /// <summary>
        /// Null until assigned; while null, getFieldValue reports it as a new empty list with
        /// false.
        /// </summary>
        private List<PackageInfo> pkginfoField;
        /// <summary>
        /// Raised by the setter on any assignment, null included, and never cleared by this class.
        /// </summary>
        public bool pkginfoFieldSpecified;
        #endregion

        #region public properties

        [DataMember]
        [XmlElement("pkginfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("UpdatePatchesDataContract.PackageInfo")]
        public List<PackageInfo> pkginfo
        {
            get { return pkginfoField; }
            set { pkginfoField = value; pkginfoFieldSpecified = true; }
        }
        /// <summary>
        /// Assigning this property does nothing; it only reads the flag.
        /// </summary>
        public bool ispkginfoSet
        {
            get { return pkginfoFieldSpecified; }
            set { }
        }

        #endregion


        #region public methods

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("PkgInfoList", "UpdatePatchesDataContract", 388281400); 
            return cdef;
        }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2969722 % 10 is 2, so only case 2 can match; every other id returns false and leaves
            // fieldValue as it was.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2969722)
                    {
                        // The empty list given for null is not stored, so pkginfo stays null and
                        // its flag stays as it was.
                        if (pkginfo == null) { fieldValue = new List<PackageInfo>(); return false; } else { fieldValue = pkginfo; return pkginfoFieldSpecified; }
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
                case 2:
                    if (fieldId == 2969722)
                    {
                        // Going through the property sets the flag; a value of another type throws
                        // InvalidCastException.
                        this.pkginfo = (List<PackageInfo>)fieldValue;
                    }
                    break;

            }
            return;
        }


        /// <summary>
        /// Returns a new PackageInfo for the list's id and null for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2969722)
                    {
                        return new PackageInfo();
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive match; an unknown or null name gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "pkginfo":
                    return 2969722;
            }
            return 0;
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2969722:
                            // The fourth argument is true for this list field; getAllFields builds
                            // the same Fdef.
                            Fdef fd2969722 = new Fdef("pkginfo", PrimitiveType.MSG_TYPE, 2969722, true, false);
                            return fd2969722;
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Returns a new one-item list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();


            Fdef fd2969722 = new Fdef("pkginfo", PrimitiveType.MSG_TYPE, 2969722, true, false);
            fields.Add(fd2969722);

            return fields;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2969722:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute("pkginfo") { Form = XmlSchemaForm.Unqualified };

                                // This name uses the UpdatePatchesMsg prefix, while the List
                                // attribute on the property uses UpdatePatchesDataContract.
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: return new ListAttribute("UpdatePatchesMsg.PackageInfo");

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();

                                default: return null;
                            }
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Returns the Serializable, XmlRoot or IMWSDataContract attribute matching the class's own
        /// attributes, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new XmlRootAttribute("UpdatePatches_PkgInfoList") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();

                default: return null;
            }
        }

        #endregion
    } // end of class definition
} // end of namespace definition
