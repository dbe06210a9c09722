/*
 * Wraps one list of PkgDepends messages so generic message code can read, write and describe it by
 * the field id 5008513 as well as through the PackageDepends property. Assigning the list sets a
 * Specified flag that getFieldValue returns with the value, and getElementInstance supplies blank
 * PkgDepends items to fill in. The remaining methods describe the single field and rebuild the XML
 * and contract attributes that the class and property carry.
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
    /// message definition for UpdatePatches_PkgDependsList
    /// </summary>
    [Serializable()]
    [DataContract]
    [XmlRoot("UpdatePatches_PkgDependsList", Namespace = "", IsNullable = false)]
    public class PkgDependsList: CSMessageBase
    {
        #region  member data

        /// <summary>
        /// Null until assigned; while null, getFieldValue reports it as a new empty list with
        /// false.
        /// </summary>
        private List<PkgDepends> PackageDependsField;
        /// <summary>
        /// Raised by the setter on any assignment, null included, and never cleared by this class.
        /// </summary>
        public bool PackageDependsFieldSpecified;
        #endregion

        #region public properties

        [DataMember]
        [XmlElement("PackageDepends", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("UpdatePatchesDataContract.PkgDepends")]
        public List<PkgDepends> PackageDepends
        {
            get { return PackageDependsField; }
            set { PackageDependsField = value; PackageDependsFieldSpecified = true; }
        }
        /// <summary>
        /// Assigning this property does nothing; it only reads the flag.
        /// </summary>
        public bool isPackageDependsSet
        {
            get { return PackageDependsFieldSpecified; }
            set { }
        }

        #endregion


        #region public methods

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("PkgDependsList", "UpdatePatchesDataContract", 387410809); 
            return cdef;
        }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 5008513 % 10 is 3, so only case 3 can match; every other id returns false and leaves
            // fieldValue as it was.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5008513)
                    {
                        // The getter hands out the stored list itself, so changes a caller makes
                        // to it show up in this message.
                        if (PackageDepends == null) { fieldValue = new List<PkgDepends>(); return false; } else { fieldValue = PackageDepends; return PackageDependsFieldSpecified; }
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
                case 3:
                    if (fieldId == 5008513)
                    {
                        // Going through the property sets the flag; a value of another type throws
                        // InvalidCastException.
                        this.PackageDepends = (List<PkgDepends>)fieldValue;
                    }
                    break;

            }
            return;
        }


        /// <summary>
        /// Returns a new PkgDepends for the list's id and null for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5008513)
                    {
                        return new PkgDepends();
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
                case "PackageDepends":
                    return 5008513;
            }
            return 0;
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5008513:
                            // The fourth argument is true for this list field; getAllFields builds
                            // the same Fdef.
                            Fdef fd5008513 = new Fdef("PackageDepends", PrimitiveType.MSG_TYPE, 5008513, true, false);
                            return fd5008513;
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


            Fdef fd5008513 = new Fdef("PackageDepends", PrimitiveType.MSG_TYPE, 5008513, true, false);
            fields.Add(fd5008513);

            return fields;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5008513:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute("PackageDepends") { Form = XmlSchemaForm.Unqualified };

                                // This name uses the UpdatePatchesMsg prefix, while the List
                                // attribute on the property uses UpdatePatchesDataContract.
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: return new ListAttribute("UpdatePatchesMsg.PkgDepends");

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

                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new XmlRootAttribute("UpdatePatches_PkgDependsList") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();

                default: return null;
            }
        }

        #endregion
    } // end of class definition
} // end of namespace definition
