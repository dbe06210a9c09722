/*
 * Holds an item path, an entry id and an object type as a message. It can be serialized by
 * XmlSerializer or DataContract, and the CSMessageBase overrides also access it by numeric field
 * id. Every property setter stores the value and raises a public Specified flag, which
 * getFieldValue reports as its result. The id-based methods switch on the id's last digit and then
 * compare the full id, and getNameToFieldId converts property names to those ids. Instances of
 * this class are the elements of the ItemsToDeleteFromMbx list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CalviTec {


    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ItemToDeleteFromMbx", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ItemToDeleteFromMbx : AppDataContract.CSMessageBase {

        /// <summary>
        /// A string defaults to null, so itemPath reads null until assigned; itemPathFieldSpecified
        /// turns true on any assignment, null included.
        /// </summary>
        private string itemPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }

        public bool itemPathFieldSpecified;

        
        public bool isitemPathSet {
            get { return this.itemPathFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The enum field defaults to the ObjectType value 0, which reads the same whether or not
        /// it was set; objectTypeFieldSpecified tells the two apart.
        /// </summary>
        private databrowseDataContract.ObjectType objectTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public databrowseDataContract.ObjectType objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }

        public bool objectTypeFieldSpecified;

        
        /// <summary>
        /// The empty setter discards writes, so this only reports the flag.
        /// </summary>
        public bool isobjectTypeSet {
            get { return this.objectTypeFieldSpecified; }
            set {}
        }

        private string entryIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string entryId {
            get {
                return this.entryIdField;
            }
            set {
                this.entryIdField = value;
                this.entryIdFieldSpecified = true;
            }
        }

        public bool entryIdFieldSpecified;

        
        /// <summary>
        /// The empty setter discards writes, so this only reports the flag.
        /// </summary>
        public bool isentryIdSet {
            get { return this.entryIdFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ItemToDeleteFromMbx", "CalviTec", 385304288);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2276653 % 10 = 3 maps to entryId, 2986456 % 10 = 6 to itemPath, and 9891609 % 10 = 9
            // to objectType; any other remainder returns false.
            switch(fieldId%10)
            {
                case 3: 
                    if (fieldId == 2276653)
                    {
                        fieldValue = entryId;
                        return entryIdFieldSpecified;
                    }
                    return false;

                case 6: 
                    if (fieldId == 2986456)
                    {
                        fieldValue = itemPath;
                        return itemPathFieldSpecified;
                    }
                    return false;

                case 9: 
                    if (fieldId == 9891609)
                    {
                        // The enum is boxed as ObjectType, not as its underlying integer.
                        fieldValue = objectType;
                        return objectTypeFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
		
        /// <summary>
        /// The objectType branch unboxes to ObjectType, so fieldValue must be a boxed ObjectType or
        /// a boxed value of its underlying type, and null there throws. Null is accepted for the
        /// two string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    if (fieldId == 2276653)
                    {
                        entryId = (string)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 2986456)
                    {
                        itemPath = (string)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 9891609)
                    {
                        objectType = (databrowseDataContract.ObjectType)fieldValue;
                    }
                    break;
            }
        }
                
        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "itemPath": 
                    return 2986456;

                case "objectType": 
                    return 9891609;

                case "entryId": 
                    return 2276653;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// objectType is the only field here whose Fdef carries Enum and a true fifth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) 
            {
                case 3:
                    if (fieldId == 2276653) {
                        return new XmlManagedMsg.Fdef("entryId", XmlManagedMsg.PrimitiveType.String, 2276653, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2986456) {
                        return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.String, 2986456, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 9891609) {
                        return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.Enum, 9891609, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Ordered itemPath, objectType, entryId, matching the property order, and rebuilt on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.String, 2986456, false, false),
                new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.Enum, 9891609, false, true),
                new XmlManagedMsg.Fdef("entryId", XmlManagedMsg.PrimitiveType.String, 2276653, false, false)
            };
        }

        /// <summary>
        /// All three fields are XML attributes, so each branch answers XmlAttribute and
        /// IMWSDataMember and returns null for other kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3:
                    if (fieldId == 2276653) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2986456) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9891609) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Handles Serializable, XmlRoot and IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ItemToDeleteFromMbx") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }}
