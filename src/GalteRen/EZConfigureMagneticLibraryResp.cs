/*
 * Holds one optional EZMagneticLibrary for a message whose XML root is
 * LorroTro_EZConfigureMagneticLibraryResp, reachable both through the typed library property and
 * through the id-keyed CSMessageBase overrides. The property setter raises libraryFieldSpecified,
 * and islibrarySet and getFieldValue read it, so the field and its flag are shared state behind
 * every accessor. Generic code maps the name "library" to its id with getNameToFieldId, then
 * reads, writes or describes the value with getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute.
 */
namespace GalteRen
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZConfigureMagneticLibraryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class EZConfigureMagneticLibraryResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue reports the field as absent
        /// whatever the flag says.
        /// </summary>
        private EZMagneticLibrary libraryField;
        
        /// <summary>
        /// Public, so it can be written without touching libraryField; the property setter raises
        /// it, and nothing in this class lowers it again.
        /// </summary>
        public bool libraryFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EZMagneticLibrary library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                // Raised even when value is null, so assigning null still makes islibrarySet true.
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EZConfigureMagneticLibraryResp", "GalteRen", 16780231);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	        // Dispatch goes first on the id's last decimal digit, then on the exact id: 15213755 %
	        // 10 is 5, so only bucket 5 is searched, and any other id, including the 0 returned
	        // for an unknown name, falls through to false.
	        switch (fieldId%10)
	        {
		        case 5:
		        {
			        switch (fieldId)
			        {
				        case 15213755: // library 
					        // A null library gives the caller a fresh empty EZMagneticLibrary
					        // together with false, so fieldValue never comes back null for this
					        // id.
					        if (this.library == null)
					        {
						        fieldValue = new EZMagneticLibrary();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.library;
						        return this.libraryFieldSpecified;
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
		        case 5:
		        {
			        switch (fieldId)
			        {
				        case 15213755: // library 
					        // The cast throws InvalidCastException for an object of another type;
					        // null passes and still raises the flag through the property. Unknown
					        // ids change nothing.
					        this.library = (EZMagneticLibrary)fieldValue;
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
                case "library":
                    return 15213755; // library
            }
            // 0 signals an unknown name, and names match case-sensitively; no bucket case matches
            // 0, so the other accessors treat it as unknown.
            return (int)0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 15213755: // library
                                // Must stay identical to the single entry built in getAllFields.
                                return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.STRUCT, 15213755, false, false); // library
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.STRUCT, 15213755, false, false)   // library
            };
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 15213755: // library
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        // Element form, matching the XmlElementAttribute on the
                                        // property; XMLATTRIBUTE or any other kind falls through
                                        // to null.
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Mirrors the XmlRoot on the class declaration, with an empty namespace and
                    // IsNullable false; a new attribute object is built on each call.
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZConfigureMagneticLibraryResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
