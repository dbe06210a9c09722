/*
 * Describes one datafile entry through four string values (pdbName, tblSpcName, srcPath,
 * destPath), serialized as XML attributes of an Ida_RedirectDBDatafile element and reachable
 * through the CSMessageBase field-id interface. OraRedirectDataFilesReq creates these as the items
 * of its files list. Each property setter stores the value and raises a public bool flag that
 * getFieldValue returns. The id-based overrides branch on fieldId % 10 and then compare exact ids,
 * and because every field is a scalar string, getElementInstance has no item type to create.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace CalviTec {

   /// <summary>
   /// Rebuilt at runtime by getClassAttribute, so the root name here and there must match.
   /// </summary>
   [Serializable, XmlRootAttribute("Ida_RedirectDBDatafile", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContract]
    public class RedirectDBDatafile : CSMessageBase {
        
        /// <summary>
        /// Each value field has a public flag that the property setter sets to true. Nothing in
        /// this class sets it back to false, and because it is public it can be changed directly.
        /// </summary>
        private string pdbNameField;

        public bool pdbNameFieldSpecified;
        
        private string tblSpcNameField;

        public bool tblSpcNameFieldSpecified;
        
        private string srcPathField;

        public bool srcPathFieldSpecified;
        
        private string destPathField;

        public bool destPathFieldSpecified;
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string pdbName {
            get {
                return this.pdbNameField;
            }
            set {
                // Assigning null still marks pdbName as specified, so getFieldValue later returns
                // null with true.
                this.pdbNameField = value;
                this.pdbNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag and the empty setter discards assignments, as in the other
        /// three is...Set properties.
        /// </summary>
        public bool ispdbNameSet {
            get {
                return this.pdbNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string tblSpcName {
            get {
                return this.tblSpcNameField;
            }
            set {
                this.tblSpcNameField = value;
                this.tblSpcNameFieldSpecified = true;
            }
        }
        
        public bool istblSpcNameSet {
            get {
                return this.tblSpcNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string srcPath {
            get {
                return this.srcPathField;
            }
            set {
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        }
        
        public bool issrcPathSet {
            get {
                return this.srcPathFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        public bool isdestPathSet {
            get {
                return this.destPathFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Returns the class name, the C# namespace string (not the XmlRoot name) and a fixed
        /// numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RedirectDBDatafile", "CalviTec", 372088768);
        }

        /// <summary>
        /// Copies the chosen string into fieldValue and returns its specified flag. Two ids end in
        /// 1, so case 1 compares both. For 9483751, 9483751 % 10 is 1, the first test against
        /// 13938611 fails, the second matches, and fieldValue becomes destPath with
        /// destPathFieldSpecified as the result. Ids that match nothing return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13938611)
                    {
                        fieldValue = tblSpcName;
                        return tblSpcNameFieldSpecified;
                    } else if (fieldId == 9483751)
                    {
                        fieldValue = destPath;
                        return destPathFieldSpecified;
                    } else
                       return false;
                case 5:
                    if (fieldId == 15235225)
                    {
                        fieldValue = pdbName;
                        return pdbNameFieldSpecified;
                    } else
                       return false;
                case 7:
                    if (fieldId == 9307177)
                    {
                        fieldValue = srcPath;
                        return srcPathFieldSpecified;
                    } else
                       return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, raising the matching flag. The (string) cast accepts
        /// null but throws InvalidCastException for any non-string object; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13938611)
                    {
                        tblSpcName = (string)fieldValue;
                        return;
                    } else if (fieldId == 9483751)
                    {
                        destPath = (string)fieldValue;
                        return;
                    } else
                       break;
                case 5:
                    if (fieldId == 15235225)
                    {
                        pdbName = (string)fieldValue;
                        return;
                    } else
                       break;
                case 7:
                    if (fieldId == 9307177)
                    {
                        srcPath = (string)fieldValue;
                        return;
                    } else
                       break;
                default:
                break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null: none of
        /// these fields holds list items to build.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names map to ids; anything else, null included, gives 0, and 0 %
        /// 10 is 0, which has no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pdbName":
                    return 15235225;
                case "tblSpcName":
                    return 13938611;
                case "srcPath":
                    return 9307177;
                case "destPath":
                    return 9483751;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// All four fields are strings with a false final argument, since none is a list; unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13938611)
                    {
                        return new XmlManagedMsg.Fdef("tblSpcName", XmlManagedMsg.PrimitiveType.String, 13938611, false);
                    } else if (fieldId == 9483751)
                    {
                        return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.String, 9483751, false);
                    } else
                       return null;
                case 5:
                    if (fieldId == 15235225)
                    {
                        return new XmlManagedMsg.Fdef("pdbName", XmlManagedMsg.PrimitiveType.String, 15235225, false);
                    } else
                       return null;
                case 7:
                    if (fieldId == 9307177)
                    {
                        return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.String, 9307177, false);
                    } else
                       return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, with the same values
        /// getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("pdbName", XmlManagedMsg.PrimitiveType.String, 15235225, false));
            ret.Add(new XmlManagedMsg.Fdef("tblSpcName", XmlManagedMsg.PrimitiveType.String, 13938611, false));
            ret.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.String, 9307177, false));
            ret.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.String, 9483751, false));
            return ret;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each answers only xmlAttribute and dataMember.
        /// xmlElement, ListAttribute or any other kind gives null, and unknown ids fall through to
        /// the final return.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13938611)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 9483751)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                       break;
                case 5:
                    if (fieldId == 15235225)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                       break;
                case 7:
                    if (fieldId == 9307177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                       break;
                default:
                    break;
            }
            // Reached only when no case matched the exact id.
            return null;
        }
        
         /// <summary>
         /// Returns new Serializable, XmlRoot and data-contract attributes matching the class
         /// declaration; other kinds give null.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Ida_RedirectDBDatafile") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
