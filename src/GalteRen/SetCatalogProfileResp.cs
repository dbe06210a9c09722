/*
 * Carries one optional ErrorInfo for a message whose XML root is LorroTro_SetCatalogProfileResp,
 * reachable both through the errorinfo property and through the id-keyed CSMessageBase overrides.
 * The property setter raises errorinfoFieldSpecified, and iserrorinfoSet and getFieldValue read
 * it, so the field and its flag are shared state. A caller maps "errorinfo" to its id with
 * getNameToFieldId, then reads, writes or describes it. The field serializes as an unqualified XML
 * element.
 */
namespace GalteRen
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SetCatalogProfileResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SetCatalogProfileResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue never passes this null out but substitutes a new
        /// ErrorInfo.
        /// </summary>
        private ErrorInfo errorinfoField;
        
        /// <summary>
        /// Public and never cleared here; only the setter raises it.
        /// </summary>
        public bool errorinfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ErrorInfo errorinfo {
            get {
                return this.errorinfoField;
            }
            set {
                this.errorinfoField = value;
                // Raised even for a null value, so errorinfo = null makes iserrorinfoSet true
                // while getFieldValue still returns false.
                this.errorinfoFieldSpecified = true;
            }
        }

        public bool iserrorinfoSet
        {
            get
            {
                // Assigning to this property changes nothing; only the public field or the
                // errorinfo setter alter the flag.
                return this.errorinfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call with this type's name, namespace and numeric class
            // id.
            return new XmlManagedMsg.Cdef("SetCatalogProfileResp", "GalteRen", 16780233);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	        // 11399862 % 10 is 2, so only bucket 2 is searched; ids ending in any other digit, and
	        // 0, fall through to false with fieldValue untouched.
	        switch (fieldId%10)
	        {
		        case 2:
		        {
			        switch (fieldId)
			        {
				        case 11399862: // errorinfo 
					        if (this.errorinfo == null)
					        {
						        // Callers get a non-null empty ErrorInfo to work with, and the
						        // false result marks it as absent rather than received.
						        fieldValue = new ErrorInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.errorinfo;
						        return this.errorinfoFieldSpecified;
					        }
			        }
			        break;
		        }
	        }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
	        switch (fieldId%10)
	        {
		        case 2:
		        {
			        switch (fieldId)
			        {
				        case 11399862: // errorinfo 
					        // A non-ErrorInfo object throws InvalidCastException; null is accepted
					        // and stored. Unknown ids are ignored.
					        this.errorinfo = (ErrorInfo)fieldValue;
					        break;
			        }
			        break;
		        }
	        }
        }

        public override object getElementInstance(int fieldId)
        {
	        switch (fieldId%10)
	        {
	        }
	        return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorinfo":
                    return 11399862; // errorinfo
            }
            // 0 signals an unknown name; matching is case-sensitive, so "ErrorInfo" gives 0.
            return (int)0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 11399862: // errorinfo
                                // Must match the entry in getAllFields; both build a new
                                // descriptor on each call.
                                return new XmlManagedMsg.Fdef("errorinfo", XmlManagedMsg.PrimitiveType.STRUCT, 11399862, false, false); // errorinfo
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("errorinfo", XmlManagedMsg.PrimitiveType.STRUCT, 11399862, false, false)   // errorinfo
            };
            // A fresh one-entry list on each call, so callers may change it freely.
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 11399862: // errorinfo
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        // Element with unqualified form, as on the property;
                                        // XMLATTRIBUTE and other kinds fall through to null.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Must agree with the class attributes, including the LorroTro_SetCatalogProfileResp root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SetCatalogProfileResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    // Answers with the XmlManagedMsg marker type, not the DataContract attribute
                    // placed on the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind yields null.
            return null;
        }

    }
}
