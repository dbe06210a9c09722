/*
 * Defines the tiles response: a list of TileInfo entries, a CommCellEntity and four integer
 * counters named critical, warning, good and info. It also carries metadata that lets code built
 * on CSMessageBase reach each member by a numeric ID. Every member follows one pattern: a private
 * backing field, a public Specified flag, and a property whose setter stores the value and raises
 * the flag. getNameToFieldId turns a name into an ID. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then switch on the ID's last digit and compare the full ID, so tiles and
 * critical, which both end in 9, share one branch.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace WebReportDataContract
{
    /// <summary>
    ///Section: Get number of clients/alerts.
    ///Response contains all of the number of clients alerts in different categories.
    ///For Non-MSP customer, this only has one tile. For MSP customer, there are three tiles.
    /// </summary>
    [Serializable()]
    [XmlRoot("WebReport_GetTilesResp", Namespace = "", IsNullable = (false))]
    [DataContract]
    public class GetTilesResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty list in that case
        /// rather than creating one here.
        /// </summary>
        private System.Collections.Generic.List<TileInfo> tilesField;

        [XmlElement("tiles", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.TileInfo")]
        [DataMember]
        public System.Collections.Generic.List<TileInfo> tiles
        {
            get
            {
                return this.tilesField;
            }
            set
            {
                this.tilesField = value;
                this.tilesFieldSpecified = true;
            }
        }

        public bool tilesFieldSpecified;
        /// <summary>
        /// Its setter discards the value, as do the other is...Set properties below, so they only
        /// report the matching Specified flags.
        /// </summary>
        public  bool istilesSet
        {
            get
            {
                return (bool)this.tilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unset counter reads 0, the same as an explicit 0; only criticalFieldSpecified tells
        /// the two apart. The same holds for warning, good and info.
        /// </summary>
        private int criticalField;

        /*
            * The number of alerts whose severity is equal to critical.
            */
        [XmlAttribute()]
        [DataMember]
        public int critical
        {
            get
            {
                return this.criticalField;
            }
            set
            {
                this.criticalField = value;
                this.criticalFieldSpecified = true;
            }
        }
        public bool criticalFieldSpecified;
        public  bool iscriticalSet
        {
            get
            {
                return (bool)this.criticalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reference member; while it is null, getFieldValue returns a new CommCellEntity together
        /// with false.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool commcellFieldSpecified;
        public  bool iscommcellSet
        {
            get
            {
                return (bool)this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        private int warningField;

        /*
            * The number of alerts whose severity is equal to warning or major
            */
        [XmlAttribute()]
        [DataMember]
        public int warning
        {
            get
            {
                return this.warningField;
            }
            set
            {
                this.warningField = value;
                this.warningFieldSpecified = true;
            }
        }

        public bool warningFieldSpecified;
        public  bool iswarningSet
        {
            get
            {
                return (bool)this.warningFieldSpecified;
            }
            set
            {
            }
        }

        private int goodField;

        /*
            * The number of alerts whose severity is equal to good OR are not resolved.
            */
        [XmlAttribute()]
        [DataMember]
        public int good
        {
            get
            {
                return this.goodField;
            }
            set
            {
                this.goodField = value;
                this.goodFieldSpecified = true;
            }
        }

        public bool goodFieldSpecified;
        public  bool isgoodSet
        {
            get
            {
                return (bool)this.goodFieldSpecified;
            }
            set
            {
            }
        }

        private int infoField;

        /*
            * The number of alerts whose severity is equal to info
            */
        [XmlAttribute()]
        [DataMember]
        public int info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }

        public bool infoFieldSpecified;
        public  bool isinfoSet
        {
            get
            {
                return (bool)this.infoFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetTilesResp", "WebReportDataContract", 1938574943);
        }
    
        // Get the value of a named data field.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 1495662 goes to 2 (commcell), 3178685 to 5 (good), 372636 to
            // 6 (warning) and 3237038 to 8 (info), while 9700229 and 5994399 both go to 9 (tiles
            // and critical). Digits 0, 1, 3, 4 and 7 hold no field and reach default.
            switch ((fieldId % 10))
            {
                case 2:
                if (fieldId == 1495662)
                {
                    // The placeholder object is not stored in commcellField, so a later read while
                    // the member is still null yields another new instance.
                    if ((null == this.commcell))
                    {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                }
                else
                    return false;
                case 5:
                if (fieldId == 3178685)
                {
                    // Counters are boxed into fieldValue whether or not they were assigned, and
                    // the boolean result is the Specified flag. A 0 returned with false means the
                    // counter was never assigned.
                    fieldValue = this.good;
                    return this.goodFieldSpecified;
                }
                else
                    return false;
                case 6:
                if (fieldId == 372636)
                {
                    fieldValue = this.warning;
                    return this.warningFieldSpecified;
                }
                else
                    return false;
                case 8:
                if (fieldId == 3237038)
                {
                    fieldValue = this.info;
                    return this.infoFieldSpecified;
                }
                else
                    return false;
                case 9:
                if (fieldId == 9700229)
                {
                    // A null tiles list yields a new empty list, which is not kept, together with
                    // false.
                    if ((null == this.tiles))
                    {
                        fieldValue = new System.Collections.Generic.List<TileInfo>();
                        return false;
                    }
                    fieldValue = this.tiles;
                    return this.tilesFieldSpecified;
                }
                // Reached only when the ID is not 9700229; since the two IDs differ, the order of
                // the two tests does not change the result.
                if (fieldId == 5994399)
                {
                    fieldValue = this.critical;
                    return this.criticalFieldSpecified;
                }
                else
                    return false;
                default:
                return false;
                }
        }

        // Set the value of a named data field.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each successful match raises that member's
            // Specified flag.
            switch ((fieldId % 10))
            {
                case 2:
                if (fieldId == 1495662)
                {
                    this.commcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    return ;
                }
                return ;
                case 5:
                if (fieldId == 3178685)
                {
                    // This is an unboxing cast: the value must be a boxed int, and a long, a
                    // string or null throws without any conversion being tried. The same holds for
                    // warning, info and critical.
                    this.good = ((int)(fieldValue));
                    return ;
                }
                return ;
                case 6:
                if (fieldId == 372636)
                {
                    this.warning = ((int)(fieldValue));
                    return ;
                }
                return ;
                case 8:
                if (fieldId == 3237038)
                {
                    this.info = ((int)(fieldValue));
                    return ;
                }
                return ;
                case 9:
                if (fieldId == 9700229)
                {
                    // Keeps the caller's list reference as given, so later changes to that list
                    // show in this message; a null still raises tilesFieldSpecified.
                    this.tiles = ((System.Collections.Generic.List<TileInfo>)(fieldValue));
                    return ;
                }
                if (fieldId == 5994399)
                {
                    this.critical = ((int)(fieldValue));
                    return ;
                }
                // An ID ending in 9 that matches neither field is dropped silently, as are
                // unmatched IDs in every other bucket.
                return ;
                default:
                return ;
                }
        }
    
        // Get the instance for an element/collection.
        public override object getElementInstance(int fieldId)
        {
            // Only tiles has an element type; each call returns a new TileInfo, and every other ID
            // yields null.
            switch ((fieldId % 10))
            {
                case 9:
                if (fieldId == 9700229)
                {
                    return new TileInfo();
                }
                else
                    return null;
                default:
                return null;
            }
        }
    
        // String name to field ID.
        public override int getNameToFieldId(String fieldName)
        {
            // Unknown names return 0, whose last digit 0 hits the default branch of every ID-based
            // method, so such names read as absent and writes to them are ignored.
            switch (fieldName)
            {
                case (@"tiles"):
                return 9700229;
                case (@"critical"):
                return 5994399;
                case (@"commcell"):
                return 1495662;
                case (@"warning"):
                return 372636;
                case (@"good"):
                return 3178685;
                case (@"info"):
                return 3237038;
                default:
                break;
            }
            return 0;
        }
    
        // From ID to data field definition.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                if (fieldId == 1495662)
                {
                    // commcell and tiles are class_def entries and the counters are integer; only
                    // tiles passes true as the fourth argument, and it is the only List-typed
                    // member.
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_def, 1495662, false, false);
                }
                else
                    return null;
                case 5:
                if (fieldId == 3178685)
                {
                    return new XmlManagedMsg.Fdef("good", XmlManagedMsg.PrimitiveType.integer, 3178685, false, false);
                }
                else
                    return null;
                case 6:
                if (fieldId == 372636)
                {
                    return new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.integer, 372636, false, false);
                }
                else
                    return null;
                case 8:
                if (fieldId == 3237038)
                {
                    return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.integer, 3237038, false, false);
                }
                else
                    return null;
                case 9:
                if (fieldId == 9700229)
                {
                    return new XmlManagedMsg.Fdef("tiles", XmlManagedMsg.PrimitiveType.class_def, 9700229, true, false);
                }
                if (fieldId == 5994399)
                {
                    return new XmlManagedMsg.Fdef("critical", XmlManagedMsg.PrimitiveType.integer, 5994399, false, false);
                }
                else
                    return null;
                default:
                return null;
            }
        }
    
        // Get all data fields.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the counters first, then tiles and commcell, which differs from the order in
            // which the properties are declared; callers walking this list see the fields in this
            // order.
            List<XmlManagedMsg.Fdef> curFdefList = new List<XmlManagedMsg.Fdef>();
            curFdefList.Add(new XmlManagedMsg.Fdef("critical", XmlManagedMsg.PrimitiveType.integer, 5994399, false, false));
            curFdefList.Add(new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.integer, 372636, false, false));
            curFdefList.Add(new XmlManagedMsg.Fdef("good", XmlManagedMsg.PrimitiveType.integer, 3178685, false, false));
            curFdefList.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.integer, 3237038, false, false));
            curFdefList.Add(new XmlManagedMsg.Fdef("tiles", XmlManagedMsg.PrimitiveType.class_def, 9700229, true, false));
            curFdefList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_def, 1495662, false, false));
            return curFdefList;
        }
    
        // Get field attributes.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Counters answer to XmlAttributeAttribute, while commcell and tiles answer to
            // XmlElementAttribute, matching the attributes on the properties; tiles alone also
            // answers ListAttribute.
            switch ((fieldId % 10))
            {
                case 2:
                if (fieldId == 1495662)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // Reached for an ID ending in 2 that is not commcell; it falls through to the null
                // after the switch, as do the other break statements below.
                break;
                case 5:
                if (fieldId == 3178685)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 6:
                if (fieldId == 372636)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 8:
                if (fieldId == 3237038)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 9:
                if (fieldId == 9700229)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("tiles") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("WebReportMsg.TileInfo");
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5994399)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
    
        // Get class attributes.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                // Mirrors the XmlRoot attribute on the class, so the root name has to be kept the
                // same in both places.
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetTilesResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
