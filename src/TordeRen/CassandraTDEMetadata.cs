/*
 * Holds six optional values, five strings and one int, as a serializable message whose XML form
 * writes each as an attribute of the IdxMetadata_CassandraTDEMetadata root. Each property setter
 * stores its value and raises a public Specified flag, which the matching is...Set property
 * reports, so an assigned value can be told from an untouched default. The CSMessageBase overrides
 * reach the same data by numeric id: getNameToFieldId maps a name to its id, getFieldValue and
 * setFieldValue go through the properties, and the definition and attribute getters describe each
 * field. Id lookups branch on fieldId % 10, then on the exact id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// Field ids used by the overrides below must be unique, and each must sit under the case equal
    /// to its last decimal digit in every id switch, or that override silently misses it. Adding a
    /// field means adding the backing pair, the property and the is...Set property, plus an entry
    /// in every name or id switch and in the getAllFields list.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraTDEMetadata", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CassandraTDEMetadata : CSMessageBase
    {

        private string cipherField;

        /// <summary>
        /// Set to true by the cipher setter; nothing in this class lowers it, so clearing it is
        /// left to code that writes this public field directly.
        /// </summary>
        public bool cipherFieldSpecified;

        private int strengthField;

        public bool strengthFieldSpecified;

        private string keyFileField;

        public bool keyFileFieldSpecified;

        private string keyFileContentField;

        public bool keyFileContentFieldSpecified;

        private string keyIdField;

        public bool keyIdFieldSpecified;

        private string keyField;

        public bool keyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cipher
        {
            get
            {
                return this.cipherField;
            }
            set
            {
                this.cipherField = value;
                // Raised even when value is null, so a null cipher still counts as set and
                // getFieldValue reports true for it.
                this.cipherFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so this property only reads
        /// cipherFieldSpecified and cannot change it.
        /// </summary>
        public bool iscipherSet
        {
            set { }
            get { return this.cipherFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int strength
        {
            get
            {
                return this.strengthField;
            }
            set
            {
                this.strengthField = value;
                // Needed because an int cannot be null: without the flag, a stored 0 and a
                // strength that was never assigned would look the same.
                this.strengthFieldSpecified = true;
            }
        }

        public bool isstrengthSet
        {
            set { }
            get { return this.strengthFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string keyFile
        {
            get
            {
                return this.keyFileField;
            }
            set
            {
                this.keyFileField = value;
                this.keyFileFieldSpecified = true;
            }
        }

        public bool iskeyFileSet
        {
            set { }
            get { return this.keyFileFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string keyFileContent
        {
            get
            {
                return this.keyFileContentField;
            }
            set
            {
                this.keyFileContentField = value;
                this.keyFileContentFieldSpecified = true;
            }
        }

        public bool iskeyFileContentSet
        {
            set { }
            get { return this.keyFileContentFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string keyId
        {
            get
            {
                return this.keyIdField;
            }
            set
            {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }

        public bool iskeyIdSet
        {
            set { }
            get { return this.keyIdFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet
        {
            set { }
            get { return this.keyFieldSpecified; }
        }

        //Get class definition
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // number; none of the three depends on instance state.
            return new Cdef("CassandraTDEMetadata", "TordeRen", 1704983420);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so the
        /// result is true only for fields that were assigned. For example, after key = "a", id
        /// 106079 gives 106079 % 10 = 9, the case 9 branch matches 106079 in its inner switch,
        /// fieldValue becomes "a" and the result is true.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            // The outer switch narrows by the last decimal digit; a negative id gives a negative
            // remainder in C#, matches no case and falls through to false.
            switch( fieldId % 10 )
            {
                case 0:
                    switch( fieldId )
                    {
                        //keyFileContent
                        case 11115390:
                        {
                            fieldValue = this.keyFileContent;
                            return(keyFileContentFieldSpecified);
                        }

                    }
                    break;

                case 1:
                    switch( fieldId )
                    {
                        //cipher
                        case 15459851:
                        {
                            fieldValue = this.cipher;
                            return(cipherFieldSpecified);
                        }

                    }
                    break;

                case 6:
                    switch( fieldId )
                    {
                        //keyId
                        case 1280986:
                        {
                            fieldValue = this.keyId;
                            return(keyIdFieldSpecified);
                        }

                    }
                    break;

                case 7:
                    switch( fieldId )
                    {
                        //strength
                        case 12931137:
                        {
                            // The int is boxed into fieldValue, so callers must unbox it as int,
                            // not as long.
                            fieldValue = this.strength;
                            return(strengthFieldSpecified);
                        }

                    }
                    break;

                // Two ids end in 9, so keyFile and key share this branch and the inner switch
                // tells them apart.
                case 9:
                    switch( fieldId )
                    {
                        //keyFile
                        case 6209659:
                        {
                            fieldValue = this.keyFile;
                            return(keyFileFieldSpecified);
                        }

                        //key
                        case 106079:
                        {
                            fieldValue = this.key;
                            return(keyFieldSpecified);
                        }

                    }
                    break;

            }
            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, land
            // here; fieldValue is left as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// Specified flag. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    switch( fieldId )
                    {
                        //keyFileContent
                        case 11115390:
                            // A null is accepted and marks keyFileContent as set; a value that is
                            // not a string throws InvalidCastException.
                            this.keyFileContent = (string) fieldValue;
                            return;
                    }
                    break;

                case 1:
                    switch( fieldId )
                    {
                        //cipher
                        case 15459851:
                            this.cipher = (string) fieldValue;
                            return;
                    }
                    break;

                case 6:
                    switch( fieldId )
                    {
                        //keyId
                        case 1280986:
                            this.keyId = (string) fieldValue;
                            return;
                    }
                    break;

                case 7:
                    switch( fieldId )
                    {
                        //strength
                        case 12931137:
                            // Unboxing needs a boxed int exactly: a boxed long or a null
                            // fieldValue throws instead of converting.
                            this.strength = (int) fieldValue;
                            return;
                    }
                    break;

                case 9:
                    switch( fieldId )
                    {
                        //keyFile
                        case 6209659:
                            this.keyFile = (string) fieldValue;
                            return;

                        //key
                        case 106079:
                            this.key = (string) fieldValue;
                            return;
                    }
                    break;

            }
        }

        //Get Element Value
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null here.
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; a null or unknown name falls past every case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName)
             {
                     case "cipher":        
                         return 15459851;
                     case "strength":        
                         return 12931137;
                     case "keyFile":        
                         return 6209659;
                     case "keyFileContent":        
                         return 11115390;
                     case "keyId":        
                         return 1280986;
                     case "key":        
                         return 106079;
             }
             // 0 is the not-found result; no field has id 0, and passing it on to the id-based
             // methods yields false, null or no change.
             return 0;
        }
        /// <summary>
        /// Builds a new Fdef for the id, giving the field name, its primitive type and the id
        /// again; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    switch( fieldId )
                    {
                        //keyFileContent
                        case 11115390:
                            return new XmlManagedMsg.Fdef("keyFileContent", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11115390, false, false);
                    }
                    break;

                case 1:
                    switch( fieldId )
                    {
                        //cipher
                        case 15459851:
                            return new XmlManagedMsg.Fdef("cipher", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15459851, false, false);
                    }
                    break;

                case 6:
                    switch( fieldId )
                    {
                        //keyId
                        case 1280986:
                            return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1280986, false, false);
                    }
                    break;

                case 7:
                    switch( fieldId )
                    {
                        //strength
                        case 12931137:
                            // strength is the only TYPE_INT32 entry, matching its int property;
                            // every other field here is TYPE_STRING.
                            return new XmlManagedMsg.Fdef("strength", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12931137, false, false);
                    }
                    break;

                case 9:
                    switch( fieldId )
                    {
                        //keyFile
                        case 6209659:
                            return new XmlManagedMsg.Fdef("keyFile", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6209659, false, false);

                        //key
                        case 106079:
                            return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.TYPE_STRING, 106079, false, false);
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list on each call, in declaration order, holding the same Fdef data that
        /// getFieldDef gives per id, so the two must change together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("cipher", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15459851, false, false),
                new XmlManagedMsg.Fdef("strength", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12931137, false, false),
                new XmlManagedMsg.Fdef("keyFile", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6209659, false, false),
                new XmlManagedMsg.Fdef("keyFileContent", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11115390, false, false),
                new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1280986, false, false),
                new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.TYPE_STRING, 106079, false, false),
            };
        }
        /// <summary>
        /// Returns a new attribute that mirrors what the property itself carries:
        /// XmlAttributeAttribute for ATTR_XMLENAME and IMWSDataMember for ATTR_MBR_DATA_CONTRACT.
        /// Every field here answers the same way, so the per-id branches differ only in which ids
        /// they accept.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    switch( fieldId )
                    {
                        //keyFileContent
                        case 11115390:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLENAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_MBR_DATA_CONTRACT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any other attribute kind asked for a known field gives null.
                            return null;
                    }
                    break;

                case 1:
                    switch( fieldId )
                    {
                        //cipher
                        case 15459851:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLENAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_MBR_DATA_CONTRACT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 6:
                    switch( fieldId )
                    {
                        //keyId
                        case 1280986:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLENAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_MBR_DATA_CONTRACT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 7:
                    switch( fieldId )
                    {
                        //strength
                        case 12931137:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLENAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_MBR_DATA_CONTRACT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 9:
                    switch( fieldId )
                    {
                        //keyFile
                        case 6209659:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLENAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_MBR_DATA_CONTRACT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;

                        //key
                        case 106079:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLENAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_MBR_DATA_CONTRACT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;

            }
            // Reached for ids that match no branch.
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration, building a new instance on each call;
        /// other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    // Same root name, empty namespace and IsNullable=false as the class-level
                    // XmlRoot, set here through an object initializer.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraTDEMetadata") 
                    { 
                        Namespace ="",IsNullable=false 
                    };

                case XmlManagedMsg.AttributeEnum.ATTR_CLASS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
