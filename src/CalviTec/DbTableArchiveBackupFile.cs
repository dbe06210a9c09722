/*
 * Describes one backup file by a path and an integer status, both written as XML attributes of the
 * root element Ida_DbTableArchiveBackupFile. Each setter raises a Specified flag for its field,
 * and the overridden base-class methods expose the two fields by integer id: getNameToFieldId maps
 * a name to its id, and the get, set, definition and attribute methods branch on the id's last
 * digit before comparing the full id.
 */
using System.Xml.Serialization;

namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable()]
    [XmlRootAttribute("Ida_DbTableArchiveBackupFile", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DbTableArchiveBackupFile : CSMessageBase
    {

        /// <summary>
        /// May be null; in that case the path attribute is left out when serialized and
        /// getFieldValue returns null as the value.
        /// </summary>
        private string pathField;

        public bool pathFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned; since 0 can also be assigned, statusFieldSpecified is the
        /// only way to tell the two apart.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;

        [XmlAttribute()]
        [DataMember(Name = "path")]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property does nothing; the flag changes only
        /// through the path setter or a direct write to pathFieldSpecified.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute; an unassigned status still reads as 0 through the property.
        /// </summary>
        [XmlAttribute()]
        [DataMember(Name = "status")]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        #region BaseClassMethods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DbTableArchiveBackupFile", "CalviTec", 379847888);
        }


        /// <summary>
        /// The status id 13488114 ends in 4 and the path id 3433509 ends in 9, so each case holds a
        /// single comparison. The status is boxed as an int, and an unassigned status returns 0
        /// with a result of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            { 
             case 4:
              if (fieldId == 13488114) 
                {
                   fieldValue = this.status;
                   return this.statusFieldSpecified;
               } 
               break;
             case 9:
              if (fieldId == 3433509) 
                {
                   fieldValue = this.path;
                   return this.pathFieldSpecified;
               } 
               break;
            }
            // Any other id, including the 0 returned for an unknown name, leaves fieldValue as
            // passed and yields false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            { 
             case 4:
              if (fieldId == 13488114) 
                {
                   // Unboxing needs a boxed Int32: a boxed long or short throws
                   // InvalidCastException, and null throws NullReferenceException. The store goes
                   // through the property, so it also raises statusFieldSpecified.
                   this.status = (System.Int32)fieldValue;
                   return;
               } 
               break;
             case 9:
              if (fieldId == 3433509) 
                {
                   this.path = (System.String)fieldValue;
                   return;
               } 
               break;
            }
        }

        /// <summary>
        /// Neither field is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown name gives 0, which no other method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case ("path"):
                   return 3433509;
                 case ("status"):
                   return 13488114 ;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the same name, type and id that getAllFields lists, or null for
        /// any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
             case 4:
              if (fieldId == 13488114) 
                {
                   return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_type, 13488114, false, false);
               } 
               break;
             case 9:
              if (fieldId == 3433509) 
                {
                   return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_type, 3433509, false, false);
               } 
               break;
            }
            return null;
        }

        /// <summary>
        /// path first, then status; both entries must match what getFieldDef builds for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_type, 3433509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_type, 13488114, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers only SystemXmlAttribute and
        /// RuntimeDataMemberAttribute; SystemXmlElement or any other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
             case 4:
              if (fieldId == 13488114) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RuntimeDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
               } 
               break;
             case 9:
              if (fieldId == 3433509) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RuntimeDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
               } 
               break;
            }
            return null;
        }

        /// <summary>
        /// Builds fresh copies of the three class attributes on request, with a root name that must
        /// match the XmlRootAttribute on the declaration; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DbTableArchiveBackupFile") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.RuntimeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion

    }
}
