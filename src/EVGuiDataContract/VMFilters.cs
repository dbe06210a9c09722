/*
 * Carries three optional filter values, two strings written as XML attributes and one
 * CommonDataContract.APIFilter written as an element, and mirrors them through id-keyed overrides
 * that get, set and describe each field. Each value has a private backing field and a public flag
 * that its property setter turns on. getFieldValue returns that flag as its result, so a caller
 * can tell an assigned value from a default one. Lookups switch first on fieldId % 10 and then on
 * the exact id: 16261045 and 813395 both end in 5, while 5092914 ends in 4. The names, ids and
 * types are repeated across getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute and
 * must stay in step.
 */
using System;
using CommonDataContract;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;


namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMFilters", Namespace="",  IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMFilters : CSMessageBase
    {
        private string bootModeField;
        
        /// <summary>
        /// Set to true by the bootMode setter even when the assigned value is null; getFieldValue
        /// returns it unchanged.
        /// </summary>
        public bool bootModeFieldSpecified;
        
        private string architectureField;
        
        public bool architectureFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a new APIFilter
        /// instead.
        /// </summary>
        private CommonDataContract.APIFilter apiFilterField;
        
        public bool apiFilterFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bootMode
        {
            get
            {
                return this.bootModeField;
            }
            set
            {
                this.bootModeField = value;
                // The flag records that an assignment happened, not that the value is non-null.
                this.bootModeFieldSpecified = true;
            }
        }
        
        public bool isbootModeSet
        {
            get { return this.bootModeFieldSpecified; }
            // Empty setter: writes are ignored, and the flag changes only through bootMode or by
            // writing the public field directly.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string architecture
        {
            get
            {
                return this.architectureField;
            }
            set
            {
                this.architectureField = value;
                this.architectureFieldSpecified = true;
            }
        }
        
        public bool isarchitectureSet
        {
            get { return this.architectureFieldSpecified; }
            // Writes are ignored; the result always mirrors architectureFieldSpecified.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.APIFilter apiFilter
        {
            get
            {
                return this.apiFilterField;
            }
            set
            {
                this.apiFilterField = value;
                this.apiFilterFieldSpecified = true;
            }
        }
        
        public bool isapiFilterSet
        {
            get { return this.apiFilterFieldSpecified; }
            // Writes are ignored; the result always mirrors apiFilterFieldSpecified.
            set { }
        }
        
        #region IXmlSerializable Members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("VMFilters", "EVGuiDataContract",218170692);
            return def;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
                // Case 5 holds both string fields, because 16261045 % 10 and 813395 % 10 are both
                // 5.
                case 5 :
                    switch( fieldId )
                    {
                        // A string field is returned as stored, null included, together with its
                        // flag; unlike apiFilter, no default value is substituted.
                        case 16261045 : { fieldValue = this.bootMode;	return this.bootModeFieldSpecified; }
                        case 813395 : { fieldValue = this.architecture;	return this.architectureFieldSpecified; }
                        default : break;
                    }
                    break;
                case 4 :
                    switch( fieldId )
                    {
                        // Casting to object makes the null test a plain reference comparison that
                        // bypasses any == operator APIFilter defines. A null filter gives a new
                        // default APIFilter and false, whatever the flag says.
                        case 5092914 :	{
                            // set the default object if the element object is empty
                            if ((object)this.apiFilter == null)
                            {
                                fieldValue = new CommonDataContract.APIFilter();
                                return false;
                            }
                            
                            fieldValue = this.apiFilter;	return this.apiFilterFieldSpecified;
                        }
                        default : break;
                    }
                    break;
            }

            // Ids other than the three known ones leave fieldValue untouched and return false.
            return false;
        }

        public override void setFieldValue( int fieldId , Object fieldValue ) 
        {
            switch( fieldId % 10 )
            {
                case 5 :
                    switch( fieldId )
                    {
                        // A null string is accepted and still marks bootMode as specified; a value
                        // that is not a string makes the cast throw InvalidCastException.
                        case 16261045: {bootMode = (string)fieldValue;	return;}
                        case 813395: {architecture = (string)fieldValue;	return;}
                        default : break;
                    }
                    break;
                case 4 :
                    switch( fieldId )
                    {
                        // Assigns through the property, so the specified flag is set; ids that
                        // match no case are ignored without error.
                        case 5092914: {apiFilter = (CommonDataContract.APIFilter)fieldValue;	return;}
                        default : break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id, including the known ones, returns null.
        /// </summary>
        public override Object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 5 :
                    switch( fieldId )
                    {
                        default :  break;
                    }
                    break;
                case 4 :
                    switch( fieldId )
                    {
                        default :  break;
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId( String fieldName )
        {
            switch( fieldName )
            {
                // Case-sensitive; an unknown or null name returns 0, which none of the overrides
                // recognises.
                case "bootMode" : { return 16261045; }
                case "architecture" : { return 813395; }
                case "apiFilter" : { return 5092914; }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5 :
                    switch (fieldId)
                    {
                        // Both strings are described as STRING with false in the last two
                        // arguments; apiFilter differs only in being OBJECT.
                        case 16261045: { return new XmlManagedMsg.Fdef("bootMode", XmlManagedMsg.PrimitiveType.STRING, 16261045, false, false);	}
                        case 813395: { return new XmlManagedMsg.Fdef("architecture", XmlManagedMsg.PrimitiveType.STRING, 813395, false, false);	}
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 5092914: { return new XmlManagedMsg.Fdef("apiFilter", XmlManagedMsg.PrimitiveType.OBJECT, 5092914, false, false);	}
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order follows the property declarations, and a new list with new Fdef objects is
            // created on every call.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("bootMode", XmlManagedMsg.PrimitiveType.STRING, 16261045, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("architecture", XmlManagedMsg.PrimitiveType.STRING, 813395, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("apiFilter", XmlManagedMsg.PrimitiveType.OBJECT, 5092914, false, false));
            return fdefList;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5 :
                    switch (fieldId)
                    {
                        case 16261045: {
                                switch(attributeName)
                                {
                                    // The string fields answer XML_ATTRIBUTE, matching their
                                    // XmlAttribute decoration, while apiFilter at 5092914 answers
                                    // XML_ELEMENT; asking a field for the other kind returns null.
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.CS_IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                // This break leaves only the innermost switch; control then
                                // reaches the outer break and the final null.
                                break;
                            }
                        case 813395: {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.CS_IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 5092914: {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.CS_IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes, with the XML root named EVGui_VMFilters; other
            // kinds yield null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMFilters"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.CS_IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
        
    }
}
