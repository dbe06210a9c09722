/*
 * Models a snapshot-node request holding two optional lists: plain integer mount volume ids and
 * SnapVolumes entries. It is written as the CVModels_SnapNodeReq XML root or as a data contract.
 * CSMessageBase overrides address the lists by numeric id: 9574693 for mountVolumeIds and 11664537
 * for volumes, as returned by getNameToFieldId. Each id-taking method switches on the last digit
 * (9574693 % 10 = 3, 11664537 % 10 = 7) and then checks the full id. Each list has its own
 * Specified flag, which its property setter raises. The two fields are independent, so either may
 * be set without the other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{ 
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapNodeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapNodeReq : CSMessageBase
    {
        /// <summary>
        /// Starts null and is replaced only through the mountVolumeIds setter, which setFieldValue
        /// also uses.
        /// </summary>
        private List<int> mountVolumeIdsField;

        /// <summary>
        /// Raised by the mountVolumeIds setter even for a null list. It is a public field, so it
        /// can also be written directly.
        /// </summary>
        public bool mountVolumeIdsFieldSpecified = false;

        /// <summary>
        /// Starts null, like mountVolumeIds, and is replaced only through the volumes setter.
        /// </summary>
        private List<SnapVolumes> volumesField;

        /// <summary>
        /// Tracks volumes separately from mountVolumeIds, so setting one list never marks the other
        /// as specified.
        /// </summary>
        public bool volumesFieldSpecified = false;


        [XmlElement("mountVolumeIds",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> mountVolumeIds
        {
            get
            {
                return this.mountVolumeIdsField;
            }
            set
            {
                this.mountVolumeIdsField = value;
                this.mountVolumeIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag. The empty setter discards writes.
        /// </summary>
        public bool ismountVolumeIdsSet
        {
            get { return mountVolumeIdsFieldSpecified; }
            set { }
        }

        [XmlElement("volumes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SnapVolumes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SnapVolumes> volumes
        {
            get
            {
                return this.volumesField;
            }
            set
            {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ismountVolumeIdsSet: assignments are ignored.
        /// </summary>
        public bool isvolumesSet
        {
            get { return volumesFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SnapNodeReq","PrireVio",2019988466);
            return cdef;
        }

        /// <summary>
        /// For either list, a null value yields a new empty list of the right element type and
        /// false. A non-null list is returned with its Specified flag. An id whose last digit is 3
        /// or 7 but which does not match the full id returns false, as does any other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdMinor = fieldId%10;
            switch (fieldIdMinor)
            {
                case 3:
                   if (fieldId == 9574693)
                    {
                        if(mountVolumeIds== null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = mountVolumeIds;
                        return this.mountVolumeIdsFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                   if (fieldId == 11664537)
                    {
                        if(volumes== null)
                        {
                            fieldValue = new List<SnapVolumes>();
                            return false;
                        }
                        fieldValue = volumes;
                        return this.volumesFieldSpecified;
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
                case 3:
                   if (fieldId == 9574693)
                    {
                        // The cast requires a List<int>. Any other list type throws
                        // InvalidCastException, while null is stored and still marks the field
                        // specified.
                        this.mountVolumeIds = (List<int>) fieldValue;
                    }
                    break;
                case 7:
                   if (fieldId == 11664537)
                    {
                        // Same as above, for List<SnapVolumes>. Both cases go through the property
                        // setters, so the flags stay consistent with the lists.
                        this.volumes = (List<SnapVolumes>) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only volumes gets an element factory. mountVolumeIds holds ints, so its id falls to the
        /// default and returns null, like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int fieldIdMinor = fieldId%10;
            switch (fieldIdMinor)
            {
                case 7:
                    if (fieldId == 11664537)
                    {
                        // A new, unset SnapVolumes on each call. Both of its ints read 0 and both
                        // Specified flags are false until assigned.
                        return new SnapVolumes();
                    }
                    else
                        return null;
                default:
                    return null;
            }

        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "mountVolumeIds":
                    return 9574693;
                 case "volumes":
                    return 11664537;
                // Any other name maps to 0, which no id-based method here matches, since 0 % 10 =
                // 0 has no case.
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdMinor = fieldId%10;
            switch (fieldIdMinor)
            {
                case 3:
                    if (fieldId == 9574693)
                    {
                        // Typed fInt because the list holds ints, while volumes below is typed
                        // complex. The fourth argument is true for both list fields in this file.
                        Fdef fdef = new Fdef("mountVolumeIds",PrimitiveType.fInt,9574693,true,false);
                        return fdef;
                    }
                    break;

        

                case 7:
                    if (fieldId == 11664537)
                    {
                        Fdef fdef = new Fdef("volumes",PrimitiveType.complex,11664537,true,false);
                        // Must match the volumes entry in getAllFields, since callers may use
                        // either method to enumerate definitions.
                        return fdef;
                    }
                    break;

        

                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// New list on each call. mountVolumeIds comes first and volumes second, in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("mountVolumeIds",PrimitiveType.fInt,9574693,true,false));

            fields.Add(new Fdef("volumes",PrimitiveType.complex,11664537,true,false));

            return fields;
        }

        /// <summary>
        /// Rebuilds the per-field attributes declared on the properties, as new instances each
        /// call. Requests for attribute kinds a field does not declare return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdMinor = fieldId%10;
            switch (fieldIdMinor)
            {
                case 3:
                    if (fieldId == 9574693)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("mountVolumeIds");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;										

                            case AttributeEnum.list:
                                // Names the element type "int", as the ListAttribute on the
                                // mountVolumeIds property does.
                                ListAttribute list= new ListAttribute("int");
                                return list;										

                            case AttributeEnum.DataMember:
                                IMWSDataMember dataMember= new IMWSDataMember();
                                return dataMember;																	

                            default:
                                return null;                            
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11664537)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Element name and unqualified form repeat the XmlElement
                                // attribute on the volumes property.
                                XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("volumes");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;										

                            case AttributeEnum.list:
                                // This names CVModelsMsg.SnapVolumes, while the property attribute
                                // says PrireVio.SnapVolumes.
                                ListAttribute list= new ListAttribute("CVModelsMsg.SnapVolumes");
                                return list;										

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
                    XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapNodeReq");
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
