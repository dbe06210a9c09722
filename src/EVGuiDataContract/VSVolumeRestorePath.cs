/*
 * Holds two optional strings, a source path and a destination volume, and exposes them to the
 * XmlManagedMsg layer by numeric field ID and through attribute metadata. Each setter raises a
 * public Specified flag that getFieldValue returns, so a string never assigned and one assigned
 * null can be told apart. Callers resolve a name to an ID with getNameToFieldId, then read or
 * write with getFieldValue and setFieldValue, and fetch type and attribute metadata through
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Each ID lookup switches on
 * the last decimal digit of the ID before comparing the whole value.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VSVolumeRestorePath", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class VSVolumeRestorePath : CSMessageBase
    {
        private System.String destVolumeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String destVolume
        {
            get
            {
                return this.destVolumeField;
            }
            set
            {
                this.destVolumeField = value;
                // Marks destVolume present on every assignment, null included, which getFieldValue
                // later reports as true.
                this.destVolumeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false; because it is a public field, setting it directly changes what
        /// getFieldValue reports without changing the stored volume.
        /// </summary>
        public bool destVolumeFieldSpecified;
        public bool isdestVolumeSet
        {
            get { return destVolumeFieldSpecified; }
            // Writes are discarded, so this view follows only the property setter or the public
            // flag field.
            set { }
        }
        
        private System.String sourcePathField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                // As with destVolume, any assignment makes getFieldValue report the path as set.
                this.sourcePathFieldSpecified = true;
            }
        }
        public bool sourcePathFieldSpecified;
        public bool issourcePathSet
        {
            get { return sourcePathFieldSpecified; }
            set { }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class to the messaging layer by class name, namespace and numeric
            // class ID.
            return new XmlManagedMsg.Cdef("VSVolumeRestorePath", "EVGuiDataContract", (int)230246172);
        }

        /// <summary>
        /// 12499680 % 10 is 0 and 3788892 % 10 is 2, so each field has its own case and the exact
        /// comparison confirms it. Any other ID, such as the 0 returned for an unknown name,
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((int)12499680 == fieldId) {
                            fieldValue = this.sourcePath;
                            return this.sourcePathFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                case 2:
                    {
                        if ((int)3788892 == fieldId) {
                            fieldValue = this.destVolume;
                            return this.destVolumeFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so the Specified flags are raised. A null fieldValue is
        /// stored as null and still counts as set, a non-string throws InvalidCastException, and an
        /// unknown ID changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){ 
            switch (fieldId % 10){
                case 0:
                    {
                        if ((int)12499680 == fieldId)
                        {
                            this.sourcePath = (System.String)fieldValue;
                        }

                        break;
                    }
                case 2:
                    {
                        if ((int)3788892 == fieldId)
                        {
                            this.destVolume = (System.String)fieldValue;
                        }

                        break;
                    }
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so every field ID yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name yields 0, which matches
        /// no field in the ID lookups.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "destVolume":
                    return 3788892;

                case "sourcePath":
                    return 12499680;

                default:
                    return 0;
            }
        }

        // Returns the field definition associated with the supplied ID
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are tagged IMWS_CHAR_PTR, and a new Fdef is built on each call. An ID
            // whose last digit matches but whose full value does not breaks out to the null
            // return.
            switch (fieldId % 10)
            {
                case 0:	
                    {
                        if ((int)12499680 == fieldId)
                        {
                            return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.IMWS_CHAR_PTR, (uint)12499680, false, false);
                        }
                        //else is invalid
                        break;
                    }

                case 2:	
                    {
                        if ((int)3788892 == fieldId)
                        {
                            return new XmlManagedMsg.Fdef("destVolume", XmlManagedMsg.PrimitiveType.IMWS_CHAR_PTR, (uint)3788892, false, false);
                        }
                        //else is invalid
                        break;
                    }

                default:
                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Returns a new list on each call holding the same two definitions that getFieldDef
            // builds, with destVolume first.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("destVolume", XmlManagedMsg.PrimitiveType.IMWS_CHAR_PTR, (uint)3788892, false, false),
                new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.IMWS_CHAR_PTR, (uint)12499680, false, false)
            };
        }

        
        // Returns the requested attribute for the specified field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Both fields declare XmlAttribute and IMWSDataMember, so those two kinds return a new
            // instance; any other kind, or an unknown ID, returns null.
            switch (fieldId % 10)
            {
                case 0:	
                    {
                        if ((int)12499680 == fieldId)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            //else no unique setup required
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }

                case 2:	
                    {
                        if ((int)3788892 == fieldId)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            //else no unique setup required
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }

                default:
                    break;
            }

            return null;
        }
        
        // Returns the requested class attribute.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new Serializable, XmlRoot or IMWSDataContract attributes; the XmlRoot copy
            // repeats the class's root name, empty namespace and non-nullable setting, and any
            // other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VSVolumeRestorePath") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
