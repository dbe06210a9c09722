/*
 * Holds one message with a single string attribute, bsname, and a list of plain strings, osname.
 * Both are exposed to generic message code by numeric field id as well as by property. Setting
 * either property also sets its Specified flag, which getFieldValue returns alongside the value.
 * Lookups by id switch on the last decimal digit before checking the full id, getNameToFieldId
 * gives the id for each name, and the attribute methods rebuild the XML and contract attributes
 * found on the class and its properties.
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
    /// message definition for UpdatePatches_BinDepends
    /// </summary>
    [Serializable()]
    [DataContract]
    [XmlRoot("UpdatePatches_BinDepends", Namespace = "", IsNullable = false)]
    public class BinDepends: CSMessageBase
    {
        #region  member data

        private string bsnameField;
        /// <summary>
        /// Turns true on any assignment to bsname, null included, and is never reset by this class.
        /// </summary>
        public bool bsnameFieldSpecified;

        /// <summary>
        /// A list of strings rather than of messages; it stays null until assigned.
        /// </summary>
        private List<string> osnameField;
        public bool osnameFieldSpecified;
        #endregion

        #region public properties

        [DataMember]
        [XmlAttribute()]
        public string bsname
        {
            get { return bsnameField; }
            set { bsnameField = value; bsnameFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter means assigning isbsnameSet has no effect.
        /// </summary>
        public bool isbsnameSet
        {
            get { return bsnameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The List attribute names the element type as String; getFieldAttribute gives back the
        /// same name.
        /// </summary>
        [DataMember]
        [XmlElement("osname", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        public List<string> osname
        {
            get { return osnameField; }
            set { osnameField = value; osnameFieldSpecified = true; }
        }
        public bool isosnameSet
        {
            get { return osnameFieldSpecified; }
            set { }
        }

        #endregion


        #region public methods

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("BinDepends", "UpdatePatchesDataContract", 385875969); 
            return cdef;
        }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 12777052 % 10 is 2 and 15857263 % 10 is 3, so each id has its own case; an id ending
            // in any other digit goes to default and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12777052)
                    {
                        fieldValue = bsname; return bsnameFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 15857263)
                    {
                        // A null list comes back as a new empty List<string> with false, so the
                        // caller never receives null for osname.
                        if (osname == null) { fieldValue = new List<string>(); return false; } else { fieldValue = osname; return osnameFieldSpecified; }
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
                    if (fieldId == 12777052)
                    {
                        // The setter sets bsnameFieldSpecified, so even a null value marks bsname
                        // as specified; a value of another type throws InvalidCastException.
                        this.bsname = (String)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 15857263)
                    {
                        this.osname = (List<string>)fieldValue;
                    }
                    break;

            }
            return;
        }


        /// <summary>
        /// The switch has no cases, so every id, including that of the string list osname, gets
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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
                case "bsname":
                    return 12777052;
                case "osname":
                    return 15857263;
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
                        case 12777052:
                            Fdef fd12777052 = new Fdef("bsname", PrimitiveType.STRING_TYPE, 12777052, false, false);
                            return fd12777052;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 15857263:
                            // osname has STRING_TYPE like bsname and differs from it only in name,
                            // id and the fourth argument, which is true here.
                            Fdef fd15857263 = new Fdef("osname", PrimitiveType.STRING_TYPE, 15857263, true, false);
                            return fd15857263;
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Returns a new list on each call, bsname first and osname second, with the same Fdef
        /// values that getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();


            Fdef fd12777052 = new Fdef("bsname", PrimitiveType.STRING_TYPE, 12777052, false, false);
            fields.Add(fd12777052);
            Fdef fd15857263 = new Fdef("osname", PrimitiveType.STRING_TYPE, 15857263, true, false);
            fields.Add(fd15857263);

            return fields;
        }


        /// <summary>
        /// bsname answers only to the XML attribute kind and IMWSDataMember; osname answers to the
        /// element, list and IMWSDataMember kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12777052:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();

                                default: return null;
                            }
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 15857263:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute("osname") { Form = XmlSchemaForm.Unqualified };

                                // The element type name matches the one in the List attribute on
                                // osname.
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: return new ListAttribute("String");

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();

                                default: return null;
                            }
                    }
                    break;

            }
            // Reached for any id other than the two fields.
            return null;
        }


        /// <summary>
        /// Mirrors the class's Serializable, XmlRoot and DataContract attributes, the last one
        /// returned as IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new XmlRootAttribute("UpdatePatches_BinDepends") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();

                default: return null;
            }
        }

        #endregion
    } // end of class definition
} // end of namespace definition
