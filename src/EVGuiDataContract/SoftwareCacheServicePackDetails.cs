/*
 * Carries four string attributes, servicePack, additionalUpdates, packagesInCache and osName, and
 * serves as the element type of the CacheContents list. Each setter stores the value and raises a
 * Specified flag beside it, and the CSMessageBase overrides read and write the fields by integer
 * id. Lookups first take fieldId % 10 and then match the exact id, so ids that share a last digit
 * share a bucket: additionalUpdates and osName both end in 1. No field is a nested element, so
 * getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SoftwareCacheServicePackDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class SoftwareCacheServicePackDetails : CSMessageBase
    {
        
        /// <summary>
        /// Each string field below pairs with a public bool Specified flag. The flag starts false
        /// and becomes true on any assignment through its property, including null.
        /// </summary>
        private string servicePackField;
        
        public bool servicePackFieldSpecified = false;
        
        private string additionalUpdatesField;
        
        public bool additionalUpdatesFieldSpecified = false;
        
        private string packagesInCacheField;
        
        public bool packagesInCacheFieldSpecified = false;
        
        private string osNameField;
        
        public bool osNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string servicePack
        {
            get
            {
                return this.servicePackField;
            }
            set
            {
                this.servicePackField = value;
                // getFieldValue reports the value as present only because of this flag. Writing
                // the private field directly would leave it false.
                servicePackFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so the flag changes only through the servicePack property or by
        /// writing the public servicePackFieldSpecified field directly.
        /// </summary>
        public bool isservicePackSet
        {
            get
            {
                return this.servicePackFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string additionalUpdates
        {
            get
            {
                return this.additionalUpdatesField;
            }
            set
            {
                this.additionalUpdatesField = value;
                additionalUpdatesFieldSpecified = true;
            }
        }
        public bool isadditionalUpdatesSet
        {
            get
            {
                return this.additionalUpdatesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string packagesInCache
        {
            get
            {
                return this.packagesInCacheField;
            }
            set
            {
                this.packagesInCacheField = value;
                packagesInCacheFieldSpecified = true;
            }
        }
        public bool ispackagesInCacheSet
        {
            get
            {
                return this.packagesInCacheFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string osName
        {
            get
            {
                return this.osNameField;
            }
            set
            {
                this.osNameField = value;
                // The same pattern as the other three setters: nothing in the class resets a flag
                // to false short of writing the public field.
                osNameFieldSpecified = true;
            }
        }
        public bool isosNameSet
        {
            get
            {
                return this.osNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call. Its numeric id differs from the one CacheContents uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SoftwareCacheServicePackDetails", "EVGuiDataContract",233056591);

        
        }

        /// <summary>
        /// osName's id 14903951 % 10 = 1, so it shares case 1 with additionalUpdates (2447011 % 10
        /// = 1), and the inner switch picks between them. servicePack (866926) lands in case 6 and
        /// packagesInCache (8941488) in case 8. The value is written to fieldValue and its flag is
        /// returned, so an untouched field yields null and false. Unmatched ids leave fieldValue
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                     case 2447011 /* Name=additionalUpdates */ : fieldValue = additionalUpdates;  return additionalUpdatesFieldSpecified;
                     case 14903951 /* Name=osName */ : fieldValue = osName;  return osNameFieldSpecified;
                     default: return false;
                 }
                case 6:
                switch (fieldId)
                {
                     case 866926 /* Name=servicePack */ : fieldValue = servicePack;  return servicePackFieldSpecified;
                     default: return false;
                 }
                case 8:
                switch (fieldId)
                {
                     case 8941488 /* Name=packagesInCache */ : fieldValue = packagesInCache;  return packagesInCacheFieldSpecified;
                     default: return false;
                 }
                default: return false;
            }
        }

        /// <summary>
        /// Casts to string, so a non-string value throws InvalidCastException. A null fieldValue
        /// stores null but still marks the field specified. An id that is not matched inside its
        /// bucket, or that has no bucket, changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 2447011 /* Name=additionalUpdates */ : additionalUpdates = ((System.String)(fieldValue)); break;
                    case 14903951 /* Name=osName */ : osName = ((System.String)(fieldValue)); break;
                 }
                 break;
                case 6:
                switch (fieldId)
                {
                    case 866926 /* Name=servicePack */ : servicePack = ((System.String)(fieldValue)); break;
                 }
                 break;
                case 8:
                switch (fieldId)
                {
                    case 8941488 /* Name=packagesInCache */ : packagesInCache = ((System.String)(fieldValue)); break;
                 }
                 break;
            }
        }

        /// <summary>
        /// All four fields are plain strings, so there is no element to instantiate and every id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default : return null;
            }
        }

        /// <summary>
        /// Case-sensitive. An unknown name gives 0, and since 0 % 10 = 0 matches no bucket, the
        /// id-based lookups treat it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "servicePack" : return 866926;
                case "additionalUpdates" : return 2447011;
                case "packagesInCache" : return 8941488;
                case "osName" : return 14903951;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns the same definition that getAllFields lists for the given id, or null. All four
        /// are strings, with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 2447011 /* Name=additionalUpdates */ : return new Fdef("additionalUpdates", PrimitiveType.String, (uint)fieldId,false, false);
                    case 14903951 /* Name=osName */ : return new Fdef("osName", PrimitiveType.String, (uint)fieldId,false, false);
                    default: return null;
                 }
                case 6:
                switch (fieldId)
                {
                    case 866926 /* Name=servicePack */ : return new Fdef("servicePack", PrimitiveType.String, (uint)fieldId,false, false);
                    default: return null;
                 }
                case 8:
                switch (fieldId)
                {
                    case 8941488 /* Name=packagesInCache */ : return new Fdef("packagesInCache", PrimitiveType.String, (uint)fieldId,false, false);
                    default: return null;
                 }
                default: return null;
            }
        }

        /// <summary>
        /// Follows property declaration order rather than id or bucket order. A new list is
        /// returned on each call, so callers may change it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>(4);
            l.Add(new Fdef("servicePack", PrimitiveType.String, 866926u, false, false));
            l.Add(new Fdef("additionalUpdates", PrimitiveType.String, 2447011u, false, false));
            l.Add(new Fdef("packagesInCache", PrimitiveType.String, 8941488u, false, false));
            l.Add(new Fdef("osName", PrimitiveType.String, 14903951u, false, false));
            return l;
        }

        /// <summary>
        /// Every field here answers only the xmlAttribute and IMWSDataMember kinds, and any other
        /// kind returns null from the innermost switch. An id with no inner case breaks out to the
        /// final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // additionalUpdates and osName share bucket 1 and return the same attribute kinds.
                case 1:
                switch (fieldId)
                {
                     case 2447011 /* Name=additionalUpdates */ : 
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                             default: return null;
                         }
                    case 14903951 /* Name=osName */ : 
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                             default: return null;
                         }
                 }
                 // C# forbids falling from one case into the next, so an id that ends in 1 but
                 // matches neither inner case needs this break.
                 break;
                case 6:
                switch (fieldId)
                {
                     case 866926 /* Name=servicePack */ : 
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                             default: return null;
                         }
                 }
                 break;
                case 8:
                switch (fieldId)
                {
                     case 8941488 /* Name=packagesInCache */ : 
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
        /// Returns a new attribute on each call for the serializable, xmlRoot and IMWSDataContract
        /// kinds, and null for any other. The xmlRoot result carries the same root name, empty
        /// namespace and IsNullable=false as the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable : return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("EVGui_SoftwareCacheServicePackDetails") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
                default: return null;
            }
        }
    }


}
