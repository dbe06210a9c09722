/*
 * Models one snapshot volume reference as two integer values, a volume id and a CommCell id,
 * written as XML attributes rather than child elements. It can be the CVModels_SnapVolumes root or
 * an element of SnapNodeReq.volumes, which creates it through getElementInstance. Ints cannot be
 * null, so each value has a Specified flag to separate an unset 0 from an assigned 0.
 * CSMessageBase overrides reach the values by id: 8981071 for smVolumeId and 1107017 for
 * commCellId. Each id-taking method picks a case from the last digit (1 and 7) before comparing
 * the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{ 
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapVolumes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapVolumes : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until assigned. Only smVolumeIdFieldSpecified shows whether that 0 was set
        /// on purpose.
        /// </summary>
        private int smVolumeIdField;

        /// <summary>
        /// Raised by the smVolumeId setter, including when 0 is assigned.
        /// </summary>
        public bool smVolumeIdFieldSpecified = false;

        /// <summary>
        /// Same default-0 behavior as smVolumeIdField.
        /// </summary>
        private int commCellIdField;

        /// <summary>
        /// Raised by the commCellId setter and independent of the smVolumeId flag.
        /// </summary>
        public bool commCellIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute of the element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int smVolumeId
        {
            get
            {
                return this.smVolumeIdField;
            }
            set
            {
                this.smVolumeIdField = value;
                this.smVolumeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag. The empty setter discards writes.
        /// </summary>
        public bool issmVolumeIdSet
        {
            get { return smVolumeIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as issmVolumeIdSet: assignments are ignored.
        /// </summary>
        public bool iscommCellIdSet
        {
            get { return commCellIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SnapVolumes","PrireVio",2014369103);
            return cdef;
        }

        /// <summary>
        /// Unlike the list fields in SnapNodeReq, the value is always written out, even when unset.
        /// A fresh instance yields fieldValue = 0 with false, so the return value, not the value,
        /// says whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdMinor = fieldId%10;
            switch (fieldIdMinor)
            {
                case 1:
                   if (fieldId == 8981071)
                    {
                        fieldValue =  smVolumeId;
                        return smVolumeIdFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                   if (fieldId == 1107017)
                    {
                        fieldValue =  commCellId;
                        return commCellIdFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMinor = fieldId%10;
            switch (fieldIdMinor)
            {
                case 1:
                   if (fieldId == 8981071)
                    {
                        // Unboxes the object. A null fieldValue throws NullReferenceException, and
                        // a boxed type other than int (a long, for example) throws
                        // InvalidCastException. Either way the field stays unchanged.
                        this.smVolumeId = (int) fieldValue;
                    }
                    break;
                case 7:
                   if (fieldId == 1107017)
                    {
                        // Same unboxing rules as smVolumeId. A successful call marks commCellId
                        // specified.
                        this.commCellId = (int) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Both fields are scalars with no element type, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int fieldIdMinor = fieldId%10;
            switch (fieldIdMinor)
            {
                default:
                    return null;
            }

        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 // Matching is exact and case-sensitive. "SmVolumeId" falls to the default and
                 // returns 0.
                 case "smVolumeId":
                    return 8981071;
                 case "commCellId":
                    return 1107017;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdMinor = fieldId%10;
            switch (fieldIdMinor)
            {
                case 1:
                    if (fieldId == 8981071)
                    {
                        // The fourth argument is false here for both scalar ints, where the list
                        // fields in the other request classes pass true.
                        Fdef fdef = new Fdef("smVolumeId",PrimitiveType.fInt,8981071,false,false);
                        return fdef;
                    }
                    break;

        

                case 7:
                    if (fieldId == 1107017)
                    {
                        Fdef fdef = new Fdef("commCellId",PrimitiveType.fInt,1107017,false,false);
                        return fdef;
                    }
                    break;

        

                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// New list on each call, in declaration order. It must match the definitions in
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("smVolumeId",PrimitiveType.fInt,8981071,false,false));

            fields.Add(new Fdef("commCellId",PrimitiveType.fInt,1107017,false,false));

            return fields;
        }

        /// <summary>
        /// Fields here declare XmlAttribute, so they answer the xmlAttribute request. An xmlElement
        /// request, which list fields in other classes answer, returns null here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdMinor = fieldId%10;
            switch (fieldIdMinor)
            {
                case 1:
                    if (fieldId == 8981071)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                // Built without a name, like the bare XmlAttribute on the
                                // property, so the attribute name is taken from the member name.
                                XmlAttributeAttribute xmlAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;										

                            case AttributeEnum.DataMember:
                                // Answers with IMWSDataMember rather than the DataMemberAttribute
                                // type declared on the property.
                                IMWSDataMember dataMember= new IMWSDataMember();
                                return dataMember;																	

                            default:
                                return null;                            
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                XmlAttributeAttribute xmlAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;										

                            case AttributeEnum.DataMember:
                                IMWSDataMember dataMember= new IMWSDataMember();
                                return dataMember;																	

                            default:
                                return null;                            
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable:
                    SerializableAttribute serializable= new SerializableAttribute();
                    return serializable;										

                case AttributeEnum.xmlRoot:
                    // Root name and empty namespace repeat the XmlRoot attribute on the class and
                    // must change together with it.
                    XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapVolumes");
                    xmlRoot.IsNullable = false;
                    xmlRoot.Namespace = "";
                    return xmlRoot;										

                case AttributeEnum.dataContract:
                    // Gives an IMWSDataContract, not the DataContractAttribute type declared on
                    // the class.
                    IMWSDataContract dataContract= new IMWSDataContract();
                    return dataContract;										

                default:
                    return null;                                    
            }
        }

    };
}
