/*
 * Holds a message that has a version attribute and a list of SoftwareCacheServicePackDetails
 * elements, and exposes both to the CSMessageBase machinery through integer field ids. Each
 * property setter also raises a matching Specified flag, so callers can tell a value that was
 * assigned, even to null, from one never touched. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then
 * dispatch on that id, first by fieldId % 10 and then by the exact id. getAllFields, getClassDef
 * and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CacheContents", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class CacheContents : CSMessageBase
    {
        
        /// <summary>
        /// Backing list stays null until something is assigned through the property.
        /// </summary>
        private List<SoftwareCacheServicePackDetails> softwareCacheServicePackDetailsField;
        
        /// <summary>
        /// Public, so it can also be written directly. It starts false, the property setter sets
        /// it, and getFieldValue returns it as its result.
        /// </summary>
        public bool softwareCacheServicePackDetailsFieldSpecified = false;
        
        private string versionField;
        
        public bool versionFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("softwareCacheServicePackDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.SoftwareCacheServicePackDetails")]
        [System.Runtime.Serialization.DataMember]
        public List<SoftwareCacheServicePackDetails> softwareCacheServicePackDetails
        {
            get
            {
                return this.softwareCacheServicePackDetailsField;
            }
            set
            {
                this.softwareCacheServicePackDetailsField = value;
                // The flag goes true even when value is null, so an explicit null assignment still
                // counts as set.
                softwareCacheServicePackDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property is discarded and cannot clear
        /// the flag.
        /// </summary>
        public bool issoftwareCacheServicePackDetailsSet
        {
            get
            {
                return this.softwareCacheServicePackDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // As with the list, any assignment, including null, marks version as specified.
                versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CacheContents", "EVGuiDataContract",233503900);

        
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by the last decimal digit before the exact match: 16593263 % 10 = 3 and
            // 16063704 % 10 = 4, so each id reaches only its own case. Any other id falls to a
            // default that returns false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                     // A null list is reported as a new empty list with false, so the caller never
                     // receives null for this field.
                     case 16593263 /* Name=softwareCacheServicePackDetails */ : if (softwareCacheServicePackDetails == null) { fieldValue = new List<SoftwareCacheServicePackDetails>(); return false; } fieldValue = softwareCacheServicePackDetails;  return softwareCacheServicePackDetailsFieldSpecified;
                     default: return false;
                 }
                case 4:
                switch (fieldId)
                {
                     case 16063704 /* Name=version */ : fieldValue = version;  return versionFieldSpecified;
                     default: return false;
                 }
                default: return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored without error. The casts throw InvalidCastException for a value
        /// of another type, and going through the properties sets the Specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 16593263 /* Name=softwareCacheServicePackDetails */ : softwareCacheServicePackDetails = ((List<SoftwareCacheServicePackDetails>)(fieldValue)); break;
                 }
                 break;
                case 4:
                switch (fieldId)
                {
                    case 16063704 /* Name=version */ : version = ((System.String)(fieldValue)); break;
                 }
                 break;
            }
        }

        /// <summary>
        /// Only the list field has an element type. For id 16593263 the caller gets a new empty
        /// SoftwareCacheServicePackDetails to fill, and every other id, including version's, gives
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                     case 16593263 /* Name=softwareCacheServicePackDetails */ : return new SoftwareCacheServicePackDetails();
                     default: return null;
                 }
                default : return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown name gives 0, and 0 % 10 = 0 matches no bucket
        /// in the id-based lookups, so those return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "softwareCacheServicePackDetails" : return 16593263;
                case "version" : return 16063704;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 16593263 /* Name=softwareCacheServicePackDetails */ : return new Fdef("softwareCacheServicePackDetails", PrimitiveType.Me, (uint)fieldId,true, false);
                    default: return null;
                 }
                case 4:
                switch (fieldId)
                {
                    case 16063704 /* Name=version */ : return new Fdef("version", PrimitiveType.String, (uint)fieldId,false, false);
                    default: return null;
                 }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with version first and the list field second, using the
        /// same ids and arguments as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>(2);
            l.Add(new Fdef("version", PrimitiveType.String, 16063704u, false, false));
            l.Add(new Fdef("softwareCacheServicePackDetails", PrimitiveType.Me, 16593263u, true, false));
            return l;
        }

        /// <summary>
        /// Builds a new attribute object for the requested field and attribute kind. An unlisted
        /// kind returns null from the inner switch, and an id with no inner case breaks out to the
        /// final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                     case 16593263 /* Name=softwareCacheServicePackDetails */ : 
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute("softwareCacheServicePackDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case AttributeEnum.list : return new XmlManagedMsg.ListAttribute("EVGuiMsg.SoftwareCacheServicePackDetails");
                             case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                             default: return null;
                         }
                 }
                 break;
                case 4:
                switch (fieldId)
                {
                     case 16063704 /* Name=version */ : 
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                             default: return null;
                         }
                 }
                 break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance for the three recognised class-level kinds and null for any
        /// other.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable : return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("EVGui_CacheContents") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
                default: return null;
            }
        }
    }


}
