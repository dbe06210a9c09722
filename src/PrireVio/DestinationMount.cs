/*
 * Describes a mount by a string path and an integer id, as a message whose two fields can be read
 * and written through properties or by numeric field id. Each property setter raises a matching
 * Specified flag. The CSMessageBase overrides pass those flags back so callers know whether a
 * value was ever assigned. getNameToFieldId turns a field name into the id that the other
 * overrides expect, and those overrides switch on the id's last digit before testing the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DestinationMount", Namespace="", IsNullable=false)]
    [DataContract]
    public class DestinationMount : CSMessageBase {
        /// <summary>
        /// Null until assigned; pathFieldSpecified records the assignment even when the assigned
        /// string is null.
        /// </summary>
        private string pathField;
        
        public bool pathFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; idFieldSpecified tells an explicit 0 apart from no value at all.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        [XmlAttribute]
        [DataMember]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get { return this.pathFieldSpecified; }
            // Discards assignments; the flag follows only the path setter or a direct write to
            // pathFieldSpecified.
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef () {
            Cdef cdef = new Cdef("DestinationMount","PrireVio",2023597259);
            return cdef;
        }
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            // id 3355 ends in 5 and path 3433509 ends in 9, so each field has a case to itself.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id; 
                        return this.idFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        // The result can be null together with a true return value when null was
                        // assigned explicitly.
                        fieldValue = this.path; 
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // Only a boxed int is accepted; a boxed long or null throws before
                        // idFieldSpecified is touched.
                        this.id = (int) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        // The string cast accepts null, which still marks path as specified; a
                        // non-string value throws InvalidCastException.
                        this.path = (string) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name returns 0, which matches no field.
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "id":
                    return 3355;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id",PrimitiveType.Int32, 3355, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new Fdef("path",PrimitiveType.String, 3433509, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list on each call, in declaration order (path, then id); its Fdefs must stay
            // identical to those from getFieldDef.
            List<Fdef> fields = new List<Fdef>(){
                new Fdef("path",PrimitiveType.String, 3433509, false, false),
                new Fdef("id",PrimitiveType.Int32, 3355, false, false)
            };
            return fields;
        }
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            // Both fields answer only XmlAttribute and IMWSDataMember; any other kind or id
            // returns null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355) /* id */
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) /* path */
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            // Returns new instances mirroring the class's Serializable and XmlRoot settings, plus
            // IMWSDataContract; other kinds give null.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DestinationMount") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
