/*
 * Carries two optional complex members, a DataSets and an RDataSetListInfo, for a message whose
 * XML root is ReportPlus_PlotRGraphReq, each written as an unqualified child element. Each setter
 * records a Specified flag, and the CSMessageBase overrides expose both members by integer ID
 * through the same name, definition, value and attribute lookups used by the other message
 * classes. Unlike a string member, getFieldValue never hands out null here: an unset member yields
 * a new empty object together with false.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ReportPlusDataContract
{
    [Serializable()]
    [XmlRoot("ReportPlus_PlotRGraphReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class PlotRGraphReq : CSMessageBase // 1813698305
    {
        #region public fields
        private DataSets dataSetsField;
        /// <summary>
        /// Set to true by the dataSets setter, even when null is assigned, and never cleared in
        /// this class; the isdataSetsSet setter ignores its value.
        /// </summary>
        public Boolean dataSetsFieldSpecified;
        private RDataSetListInfo rDataSetMetaInfoField;
        public Boolean rDataSetMetaInfoFieldSpecified;
        #endregion

        #region public properties
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DataSets dataSets
        {
            get { return dataSetsField; }
            // The reference is stored as given, not copied, so later changes to that DataSets
            // object show up in this message.
            set 
            {
                dataSetsField = value;
                this.dataSetsFieldSpecified = true;
            }
        }
        public bool isdataSetsSet
        {
            set { ; }
            get { return dataSetsFieldSpecified; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RDataSetListInfo rDataSetMetaInfo
        {
            get { return rDataSetMetaInfoField; }
            set 
            {
                rDataSetMetaInfoField = value;
                this.rDataSetMetaInfoFieldSpecified = true;
            }
        }
        public bool isrDataSetMetaInfoSet
        {
            set { ; }
            get { return rDataSetMetaInfoFieldSpecified; }
        }
        #endregion

        #region public overridden fuctions
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument matches the number written after the base class on the class
            // line.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("PlotRGraphReq", "ReportPlusDataContract", 1813698305);
            return classDef;
        }
        /// <summary>
        /// For a null member, a new empty DataSets or RDataSetListInfo goes into fieldValue with
        /// false; it is not stored, so the property stays null and each call creates another.
        /// Otherwise the stored object itself is returned, so changes made through fieldValue reach
        /// this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10637083 % 10 is 3 and 1225209 % 10 is 9, selecting the cases below; true comes back
            // only when the member is non-null and its flag is set.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10637083)
                    {
                        if (Object.ReferenceEquals(dataSets, null))
                        {
                            fieldValue = new DataSets();
                            return false;
                        }
                        else
                        {
                            fieldValue = dataSets;
                            return this.dataSetsFieldSpecified;
                        }

                    }
                break;

                case 9:
                    if (fieldId == 1225209)
                    {
                        if (Object.ReferenceEquals(rDataSetMetaInfo, null))
                        {
                            fieldValue = new RDataSetListInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = rDataSetMetaInfo;
                            return this.rDataSetMetaInfoFieldSpecified;
                        }

                    }
                break;

            }
            return false;
        }
        /// <summary>
        /// Casts to the member's type and assigns through the property, raising its flag; an object
        /// of any other type throws InvalidCastException, while null is stored and still marks the
        /// member as set. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10637083)
                    {
                        dataSets = (DataSets) fieldValue;
                    }
                break;

                case 9:
                    if (fieldId == 1225209)
                    {
                        rDataSetMetaInfo = (RDataSetListInfo) fieldValue;
                    }
                break;

            }
            return;
        }
        /// <summary>
        /// Neither member is a list, so there is no element to create and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else, null included, gives 0, which matches no
        /// case in the ID-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataSets":
                    return 10637083;

                case "rDataSetMetaInfo":
                    return 1225209;

            }
            return 0;
        }
        /// <summary>
        /// Both members are COMPLEX with a false fourth argument, the same values getAllFields
        /// uses; an unknown ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10637083)
                    {
                        return new XmlManagedMsg.Fdef("dataSets", XmlManagedMsg.PrimitiveType.COMPLEX, (UInt32) fieldId, false, false);
                    }
                break;

                case 9:
                    if (fieldId == 1225209)
                    {
                        return new XmlManagedMsg.Fdef("rDataSetMetaInfo", XmlManagedMsg.PrimitiveType.COMPLEX, (UInt32) fieldId, false, false);
                    }
                break;

            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("dataSets", XmlManagedMsg.PrimitiveType.COMPLEX, (UInt32) 10637083, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("rDataSetMetaInfo", XmlManagedMsg.PrimitiveType.COMPLEX, (UInt32) 1225209, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Both members answer XMLELEMENT with an unqualified form and IMWSDATAMEMBER, mirroring
        /// their property tags; XMLATTRIBUTE and any other kind return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10637083)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;

                case 9:
                    if (fieldId == 1225209)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;

            }
            return null;
        }
        /// <summary>
        /// Returns new attributes matching the class declaration; the ReportPlus_PlotRGraphReq name
        /// here and in [XmlRoot] must be changed together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("ReportPlus_PlotRGraphReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
        #endregion
    }
}
