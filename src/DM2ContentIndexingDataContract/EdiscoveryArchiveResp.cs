/*
 * Carries one GenericResp object, archiverResp, written as an unqualified child element under its
 * own root element. It exposes that object through the same id-keyed CSMessageBase overrides as
 * the request class. Setting the property raises its Specified flag, and a null value is read back
 * through getFieldValue as a new GenericResp with false.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;


namespace DM2ContentIndexingDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryArchiveResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EdiscoveryArchiveResp : CSMessageBase
    {
        /// <summary>
        /// The flag starts false and becomes true only through the archiverResp setter, which
        /// raises it even when the value assigned is null.
        /// </summary>
        private GenericResp archiverRespField;
        public bool archiverRespFieldSpecified;


        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp archiverResp { get { return archiverRespField; } set { archiverRespField = value; archiverRespFieldSpecified = true; } }
        public bool isarchiverRespSet {set {}  get {
			return archiverRespFieldSpecified;
		}}

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("EdiscoveryArchiveResp", "DM2ContentIndexingDataContract", 251092903);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 10260448 % 10 is 8, so case 8 is the only case present. An id ending in any
                // other digit skips the switch and returns false.
                case 8:
                    if (fieldId == 10260448) { if (archiverResp == null) { fieldValue = new GenericResp(); return false; } fieldValue = archiverResp; return archiverRespFieldSpecified; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // The cast is unchecked: a value that is not a GenericResp throws
                    // InvalidCastException, while null is stored and still marks the field
                    // specified.
                    if (fieldId == 10260448) { this.archiverResp = ((GenericResp)(fieldValue)); break; }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id gives null; this class has no list field whose
        /// elements need creating.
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
            switch (fieldName)
            {
                case "archiverResp": return 10260448;
            }
            // Unknown names give 0, which matches no id here and so reads as unset in
            // getFieldValue.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10260448) { return new Fdef("archiverResp", PrimitiveType.ARRAY, 10260448, false, false); }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("archiverResp", PrimitiveType.ARRAY, 10260448, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10260448) {
						switch (attributeName)
						{
                            // Built without a name, so the element takes the property name
                            // archiverResp, as in its declaration.
                            case AttributeEnum.XmlObject: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Mirrors the class declaration: Serializable, the XmlRoot with empty namespace
                // and IsNullable false, and IMWSDataContract. Any other kind gives null.
                case AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryArchiveResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
