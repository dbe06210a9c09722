/*
 * Describes one media type by a name, an id and a spare group type id, each serialized as an XML
 * attribute and data member. Every property setter stores the value and raises a public Specified
 * flag, so later calls can tell a real 0 or null from a field never assigned. The same three
 * fields can be reached by numeric id. getNameToFieldId gives the id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last decimal digit and
 * then on the exact id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaTypeDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaTypeDetails : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The paired flag separates an unset name from one explicitly set to
        /// null.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Int fields default to 0, so the paired flag is the only way to tell an unset id from an
        /// id of 0.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private int spareGroupTypeIdField;
        
        public bool spareGroupTypeIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised on every assignment, null included. Nothing in this class lowers it
                // again.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignment a no-op. The flag changes only through name's setter
        /// or by writing nameFieldSpecified directly.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Setting id to 0 still marks it as set, which is how a deliberate 0 differs from
                // the default.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spareGroupTypeId
        {
            get
            {
                return this.spareGroupTypeIdField;
            }
            set
            {
                this.spareGroupTypeIdField = value;
                this.spareGroupTypeIdFieldSpecified = true;
            }
        }
        
        public bool isspareGroupTypeIdSet
        {
            get
            {
                return this.spareGroupTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        #region Metadata methos & manipulation methods
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MediaTypeDetails", "PrireVio", 0x78baab44); }
        
        /// <summary>
        /// Two ids end in 5 (0xd1b is 3355, 0xa3d1fd is 10736125) and one ends in 7 (0x337a8b is
        /// 3373707), and that digit picks the case before the exact check. Int values come back
        /// boxed, and an unset int gives 0 with false. An unmatched id returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 0xd1b)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 0xa3d1fd)) {
                        fieldValue = this.spareGroupTypeId;
                        return this.spareGroupTypeIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 0x337a8b)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the setters so the flags rise. Unboxing with (int) throws when
        /// fieldValue is null or boxes another type, for example a long. A null string is accepted
        /// for name and marks it set. Unmatched ids fall through silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 0xd1b)) {
                        this.id = ((int)(fieldValue));
                    }
                    else
                        if ((fieldId == 0xa3d1fd)) {
                            this.spareGroupTypeId = ((int)(fieldValue));
                        }
                    return;
                case 7:
                    if ((fieldId == 0x337a8b)) {
                        this.name = ((string)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create and the empty switch
        /// always ends at null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// An unknown name gives 0, which no case in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 0x337a8b;
                case "id":
                    return 0xd1b;
                case "spareGroupTypeId":
                    return 0xa3d1fd;
            }
            return 0;
        }
        
        /// <summary>
        /// id and spareGroupTypeId are PTint and name is PTstring, each with both trailing
        /// arguments false, unlike the list and enumeration fields elsewhere.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 0xd1b)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PTint, 0xd1b, false, false);
                    }
                    if ((fieldId == 0xa3d1fd)) {
                        return new XmlManagedMsg.Fdef("spareGroupTypeId", XmlManagedMsg.PrimitiveType.PTint, 0xa3d1fd, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 0x337a8b)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTstring, 0x337a8b, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Order is name, id, spareGroupTypeId, the same as the property declarations. A new list
        /// is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTstring, 0x337a8b, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PTint, 0xd1b, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("spareGroupTypeId", XmlManagedMsg.PrimitiveType.PTint, 0xa3d1fd, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Each field answers only XMLATTRIBUTE and IMWSDataMempber, matching its XmlAttribute and
        /// DataMember declarations. Asking for XMLELEMENT or MANAGEDATT on these ids returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 0xd1b)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMempber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 0xa3d1fd)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMempber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 0x337a8b)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMempber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other messages, with the root name
        /// CVModels_MediaTypeDetails. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaTypeDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
