/*
 * Holds three optional settings (two integers and a LegalHoldOption) for a message that
 * XmlSerializer and DataContract serializers can handle through attributes, and that the
 * XmlManagedMsg framework can handle through numeric field ids. Each property setter also raises a
 * matching "specified" flag, and the generic accessors report that flag, so callers can tell a
 * value that was never set apart from a default. Every id-based method first branches on fieldId %
 * 10 and then matches the exact id, so getNameToFieldId, getFieldDef, getFieldValue, setFieldValue
 * and getFieldAttribute must all use the same three ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [Serializable()]
    [XmlRoot("TMMsg_InfoMgmtOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class InfoMgmtOption : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public flag that starts false and becomes true only
        /// through the property setter; nothing here clears a flag again.
        /// </summary>
        private int complianceIdField;
        public bool complianceIdFieldSpecified;
        private LegalHoldOption lhOptField;
        public bool lhOptFieldSpecified;
        private int runSearchPhaseField;
        public bool runSearchPhaseFieldSpecified;
        /// <summary>
        /// Assigning through this property, even the value 0, marks the field as specified, which
        /// is what getFieldValue later returns as its success result.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int complianceId
        {
            get { return this.complianceIdField; }
            set
            {
                this.complianceIdField  = value;
                this.complianceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether complianceId has been assigned since construction; this reads the flag
        /// and does not compare the value with zero.
        /// </summary>
        public bool iscomplianceIdSet
        {
            get { return this.complianceIdFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Serialized as an unqualified child element, unlike the two integers, which are XML
        /// attributes.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LegalHoldOption lhOpt
        {
            get { return this.lhOptField; }
            set
            {
                // A null assignment still sets the flag, so getFieldValue must check for null
                // separately.
                this.lhOptField  = value;
                this.lhOptFieldSpecified = true;
            }
        }
        public bool islhOptSet
        {
            get { return this.lhOptFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int runSearchPhase
        {
            get { return this.runSearchPhaseField; }
            set
            {
                this.runSearchPhaseField  = value;
                this.runSearchPhaseFieldSpecified = true;
            }
        }
        public bool isrunSearchPhaseSet
        {
            get { return this.runSearchPhaseFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Pairs the class name and namespace with a fixed numeric class id for the XmlManagedMsg
        /// framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef( "InfoMgmtOption", "ValroRen", (int)0x0C7EC804 );
        }
        /// <summary>
        /// Boxes the field into fieldValue and returns whether it was set. After complianceId = 5,
        /// id 0x00421E96 yields 5 and true; on a new object it yields 0 and false. Unknown ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder picks a bucket and the inner switch confirms the exact id, so an id
            // that shares a remainder but is unknown still falls to false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                    case (int)0x00677528:
                        fieldValue = (int)(this.runSearchPhase);
                        return this.runSearchPhaseFieldSpecified;
                    default:
                        return false;
                    }
                case 3:
                    switch (fieldId) {
                    case (int)0x00226797:
                        // If lhOpt is null (never set, or set to null), the caller gets a new
                        // empty LegalHoldOption and false, never a null reference.
                        if ((object) this.lhOpt == null)
                        {
                            fieldValue = (LegalHoldOption)(new LegalHoldOption());
                            return false;
                        }
                        fieldValue = (LegalHoldOption)(this.lhOpt);
                        return this.lhOptFieldSpecified;
                    default:
                        return false;
                    }
                case 6:
                    switch (fieldId) {
                    case (int)0x00421E96:
                        fieldValue = (int)(this.complianceId);
                        return this.complianceIdFieldSpecified;
                    default:
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Goes through the property setters, so each recognized id also marks its field as
        /// specified. Unknown ids are ignored silently, and a fieldValue of the wrong runtime type
        /// makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                    case (int)0x00677528:
                        this.runSearchPhase = (int)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    case (int)0x00226797:
                        this.lhOpt = (LegalHoldOption)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    case (int)0x00421E96:
                        this.complianceId = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including the three known ones; the case labels lead to the
        /// same return.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                case 3:
                case 6:
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps property names to the ids used by the other accessors and is case-sensitive. Any
        /// other name gives 0; that id lands in bucket 0, matches nothing there, and so makes
        /// getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
            case "complianceId":
                return (int)0x00421E96;
            case "lhOpt":
                return (int)0x00226797;
            case "runSearchPhase":
                return (int)0x00677528;
            default:
                return (int)0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call; lhOpt is typed pOBJECT and the two integers pINT,
        /// with the same ids that getNameToFieldId returns.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                    case (int)0x00677528:
                        return new XmlManagedMsg.Fdef( "runSearchPhase", XmlManagedMsg.PrimitiveType.pINT, (uint)0x00677528, false, false );
                    default:
                        return null;
                    }
                case 3:
                    switch (fieldId) {
                    case (int)0x00226797:
                        return new XmlManagedMsg.Fdef( "lhOpt", XmlManagedMsg.PrimitiveType.pOBJECT, (uint)0x00226797, false, false );
                    default:
                        return null;
                    }
                case 6:
                    switch (fieldId) {
                    case (int)0x00421E96:
                        return new XmlManagedMsg.Fdef( "complianceId", XmlManagedMsg.PrimitiveType.pINT, (uint)0x00421E96, false, false );
                    default:
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on every call with all three descriptors, matching those from
        /// getFieldDef, so callers may change it freely.
        /// </summary>
        public override List< XmlManagedMsg.Fdef > getAllFields()
        {
            List< XmlManagedMsg.Fdef > flist = new List< XmlManagedMsg.Fdef >();
            // Add all local fields to the field list.
            flist.Add(new XmlManagedMsg.Fdef( "complianceId", XmlManagedMsg.PrimitiveType.pINT, (uint)0x00421E96, false, false ));
            flist.Add(new XmlManagedMsg.Fdef( "runSearchPhase", XmlManagedMsg.PrimitiveType.pINT, (uint)0x00677528, false, false ));
            flist.Add(new XmlManagedMsg.Fdef( "lhOpt", XmlManagedMsg.PrimitiveType.pOBJECT, (uint)0x00226797, false, false ));
            
            return flist;
        }
        /// <summary>
        /// Mirrors the attributes on the properties: the two integers answer XML_ATTRIBUTE and
        /// DATAMEMBER, lhOpt answers XML_ELEMENT (unqualified) and DATAMEMBER. Any other pairing,
        /// such as XML_ELEMENT for complianceId, leaves the inner switches and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlAttributeAttribute xmlAttributeVar;
            XmlElementAttribute xmlElementVar;
            IMWSDataMember ifdm;
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                    case (int)0x00677528:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    	    xmlAttributeVar = new XmlAttributeAttribute();
                    	    return xmlAttributeVar;
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            ifdm = new IMWSDataMember();
                            return ifdm;
                        }
                        break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    case (int)0x00226797:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    	    xmlElementVar = new XmlElementAttribute();
                    	    xmlElementVar.Form = XmlSchemaForm.Unqualified;
                    	    return xmlElementVar;
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            ifdm = new IMWSDataMember();
                            return ifdm;
                        }
                        break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    case (int)0x00421E96:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    	    xmlAttributeVar = new XmlAttributeAttribute();
                    	    return xmlAttributeVar;
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            ifdm = new IMWSDataMember();
                            return ifdm;
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: SERIALIZABLE, XML_ROOT with the same root name, empty
        /// namespace and IsNullable false, and DATACONTRACT, which gives an IMWSDataContract. Any
        /// other enum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            SerializableAttribute serializableVar;
            XmlRootAttribute xmlRootVar;
            IMWSDataContract icdc;
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                serializableVar = new SerializableAttribute();
                return serializableVar;
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                xmlRootVar = new XmlRootAttribute("TMMsg_InfoMgmtOption");
                xmlRootVar.Namespace = "";
                xmlRootVar.IsNullable = false;
                return xmlRootVar;
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                icdc = new IMWSDataContract();
                return icdc;
            }
            return null;
        }
    }
}
