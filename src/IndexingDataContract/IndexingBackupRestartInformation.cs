/*
 * Carries a client name, an index type, several unsigned ids and counters, two booleans and a
 * status as XML-attribute properties, and exposes them to the CSMessageBase machinery by integer
 * field id. Every property setter records the value and raises its own Specified flag, and
 * getFieldValue reports that flag back, so callers can tell an assigned value from the default. Id
 * lookups share one scheme: the id's last decimal digit (fieldId % 10) picks a case, and inside a
 * case the id is compared exactly, so several fields can share a case. getNameToFieldId maps
 * property names to those ids. getFieldDef, getAllFields and getFieldAttribute describe the same
 * ten fields, so a field added or renamed must be changed in every table together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace IndexingDataContract
{
    /// <summary>
    /// The root element name must agree with the one getClassAttribute rebuilds for
    /// XMLRootAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingBackupRestartInformation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexingBackupRestartInformation:CSMessageBase
    {
        
        private string currentMaClientNameField;
        /// <summary>
        /// Raised by the currentMaClientName setter even when null is assigned, so specified means
        /// assigned, not non-null; nothing in this class lowers it.
        /// </summary>
        public bool currentMaClientNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string currentMaClientName
        {
            get
            {
                return this.currentMaClientNameField;
            }
            set
            {
                this.currentMaClientNameField = value;
                currentMaClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assigning this is silently ignored, and the same holds for every is...Set
        /// property below.
        /// </summary>
        public bool iscurrentMaClientNameSet { get { return currentMaClientNameFieldSpecified; } set{}}
        
        /// <summary>
        /// indexType is a signed int, unlike the unsigned ids that follow. setFieldValue unboxes it
        /// with (int), so callers must pass a boxed int here but a boxed uint for commcellId,
        /// refCopyId and appId.
        /// </summary>
        private int indexTypeField;
        public bool indexTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public int indexType
        {
            get
            {
                return this.indexTypeField;
            }
            set
            {
                this.indexTypeField = value;
                indexTypeFieldSpecified = true;
            }
        }

        public bool isindexTypeSet { get { return indexTypeFieldSpecified; } set{}}
        
        private uint commcellIdField;
        public bool commcellIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public uint commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet { get { return commcellIdFieldSpecified; } set{}}
        
        private uint refCopyIdField;
        public bool refCopyIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public uint refCopyId
        {
            get
            {
                return this.refCopyIdField;
            }
            set
            {
                this.refCopyIdField = value;
                refCopyIdFieldSpecified = true;
            }
        }

        public bool isrefCopyIdSet { get { return refCopyIdFieldSpecified; } set{}}
        
        /// <summary>
        /// Unlike the other backing fields, this one starts as true while its flag starts false. An
        /// untouched instance therefore reads isRunningJob as true, yet getFieldValue for id
        /// 8371784 returns false: the value comes out but is flagged as not assigned.
        /// </summary>
        bool isRunningJobField = true;
        public bool isRunningJobFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public bool isRunningJob
        {
            get
            {
                return this.isRunningJobField;
            }
            set
            {
                // Assigning false still raises the flag, so a deliberate false can be told apart
                // from the untouched default of true.
                this.isRunningJobField = value;
                isRunningJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag, not the value: false for a new instance even though isRunningJob reads
        /// true.
        /// </summary>
        public bool isisRunningJobSet { get { return isRunningJobFieldSpecified; } set{}}
        
        private uint appIdField;
        public bool appIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public uint appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet { get { return appIdFieldSpecified; } set{}}
        
        private ulong cntOpensForWriteField;
        public bool cntOpensForWriteFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public ulong cntOpensForWrite
        {
            get
            {
                return this.cntOpensForWriteField;
            }
            set
            {
                this.cntOpensForWriteField = value;
                cntOpensForWriteFieldSpecified = true;
            }
        }

        public bool iscntOpensForWriteSet { get { return cntOpensForWriteFieldSpecified; } set{}}
        
        /// <summary>
        /// Held as a ulong and described as CDT_ULLINT; the flag also records an assigned zero.
        /// </summary>
        private ulong totalObjectsBackedupField;
        public bool totalObjectsBackedupFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public ulong totalObjectsBackedup
        {
            get
            {
                return this.totalObjectsBackedupField;
            }
            set
            {
                this.totalObjectsBackedupField = value;
                totalObjectsBackedupFieldSpecified = true;
            }
        }

        public bool istotalObjectsBackedupSet { get { return totalObjectsBackedupFieldSpecified; } set{}}
        
        /// <summary>
        /// Kept apart from totalObjectsBackedup; setting either one leaves the other and its flag
        /// unchanged.
        /// </summary>
        private bool resetTotalObjectsBackedupField;
        public bool resetTotalObjectsBackedupFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public bool resetTotalObjectsBackedup
        {
            get
            {
                return this.resetTotalObjectsBackedupField;
            }
            set
            {
                this.resetTotalObjectsBackedupField = value;
                resetTotalObjectsBackedupFieldSpecified = true;
            }
        }

        public bool isresetTotalObjectsBackedupSet { get { return resetTotalObjectsBackedupFieldSpecified; } set{}}
        
        private ulong statusField;
        public bool statusFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public ulong status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { get { return statusFieldSpecified; } set{}}
            
        /// <summary>
        /// Returns a fresh descriptor on each call, pairing this type name and namespace with a
        /// fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexingBackupRestartInformation", "IndexingDataContract", 805306402);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag; an
        /// unknown id leaves fieldValue as passed and returns false. For example, 13488114 % 10 is
        /// 4, so case 4 runs, tests 8371784 and 9142044, then matches 13488114 and boxes status as
        /// a ulong. The value is written whatever the flag, so callers must check the return value
        /// before trusting it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId %10)
            {
              case 2:
                if(fieldId == 2915872)
                {fieldValue=resetTotalObjectsBackedup; 
                  return resetTotalObjectsBackedupFieldSpecified;}
                else
                  return false;
              case 3:
                if(fieldId == 11622883)
                {fieldValue=refCopyId; 
                  return refCopyIdFieldSpecified;}
                else
                  return false;
              // Three ids end in 4 and share this case, and the else-if chain tells them apart.
              // Another id ending in 4 would mean extending this chain and the matching chains in
              // setFieldValue, getFieldDef and getFieldAttribute.
              case 4:
                if(fieldId == 8371784)
                {fieldValue=isRunningJob; 
                  return isRunningJobFieldSpecified;}
                else if(fieldId == 9142044)
                {fieldValue=appId; 
                  return appIdFieldSpecified;}
                else if(fieldId == 13488114)
                {fieldValue=status; 
                  return statusFieldSpecified;}
                else
                  return false;
              // Case 5 also holds three ids: 108995 for the client name, 11270185 for commcellId
              // and 15591985 for totalObjectsBackedup.
              case 5:
                if(fieldId == 108995)
                {fieldValue=currentMaClientName; 
                  return currentMaClientNameFieldSpecified;}
                else if(fieldId == 11270185)
                {fieldValue=commcellId; 
                  return commcellIdFieldSpecified;}
                else if(fieldId == 15591985)
                {fieldValue=totalObjectsBackedup; 
                  return totalObjectsBackedupFieldSpecified;}
                else
                  return false;
              case 6:
                if(fieldId == 14578476)
                {fieldValue=indexType; 
                  return indexTypeFieldSpecified;}
                else
                  return false;
              case 8:
                if(fieldId == 13369398)
                {fieldValue=cntOpensForWrite; 
                  return cntOpensForWriteFieldSpecified;}
                else
                  return false;
              default: 
                return false;
            }
        }

        /// <summary>
        /// Stores a boxed value through the matching property, which also raises its Specified
        /// flag. Each cast is an unbox, so the boxed type must match exactly: a boxed int for
        /// commcellId (uint) or status (ulong) throws InvalidCastException, and null throws for
        /// every field but currentMaClientName. An unmatched id, such as 0 from an unknown name,
        /// falls through the break and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId %10)
            {
              // Reached for id 2915872, since 2915872 % 10 is 2; the cast needs a boxed bool.
              case 2:
                if(fieldId == 2915872)
                {resetTotalObjectsBackedup = (bool)fieldValue; 
                  return;}
              break;
              case 3:
                if(fieldId == 11622883)
                {refCopyId = (uint)fieldValue; 
                  return;}
              break;
              case 4:
                if(fieldId == 8371784)
                {isRunningJob = (bool)fieldValue; 
                  return;}
                else if(fieldId == 9142044)
                {appId = (uint)fieldValue; 
                  return;}
                else if(fieldId == 13488114)
                {status = (ulong)fieldValue; 
                  return;}
              break;
              case 5:
                if(fieldId == 108995)
                {currentMaClientName = (string)fieldValue; 
                  return;}
                else if(fieldId == 11270185)
                {commcellId = (uint)fieldValue; 
                  return;}
                else if(fieldId == 15591985)
                {totalObjectsBackedup = (ulong)fieldValue; 
                  return;}
              break;
              case 6:
                if(fieldId == 14578476)
                {indexType = (int)fieldValue; 
                  return;}
              break;
              case 8:
                if(fieldId == 13369398)
                {cntOpensForWrite = (ulong)fieldValue; 
                  return;}
              break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch(fieldId %10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other string, including a
        /// different casing, returns 0, which matches no field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "currentMaClientName" : return 108995;
                case "indexType" : return 14578476;
                case "commcellId" : return 11270185;
                case "refCopyId" : return 11622883;
                case "isRunningJob" : return 8371784;
                case "appId" : return 9142044;
                case "cntOpensForWrite" : return 13369398;
                case "totalObjectsBackedup" : return 15591985;
                case "resetTotalObjectsBackedup" : return 2915872;
                case "status" : return 13488114;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call, whose name, type and id must equal the matching
        /// getAllFields entry. Booleans map to CDT_LOG, the string to CDT_TSTRING, the int to
        /// CDT_INT, uint values to CDT_UINT and ulong values to CDT_ULLINT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId %10)
            {
              case 2:
                if(fieldId == 2915872)
                  return new XmlManagedMsg.Fdef("resetTotalObjectsBackedup", XmlManagedMsg.PrimitiveType.CDT_LOG, 2915872, false, false);
                else
                  return null;
              case 3:
                if(fieldId == 11622883)
                  return new XmlManagedMsg.Fdef("refCopyId", XmlManagedMsg.PrimitiveType.CDT_UINT, 11622883, false, false);
                else
                  return null;
              case 4:
                if(fieldId == 8371784)
                  return new XmlManagedMsg.Fdef("isRunningJob", XmlManagedMsg.PrimitiveType.CDT_LOG, 8371784, false, false);
                else if(fieldId == 9142044)
                  return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.CDT_UINT, 9142044, false, false);
                else if(fieldId == 13488114)
                  return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CDT_ULLINT, 13488114, false, false);
                else
                  return null;
              case 5:
                if(fieldId == 108995)
                  return new XmlManagedMsg.Fdef("currentMaClientName", XmlManagedMsg.PrimitiveType.CDT_TSTRING, 108995, false, false);
                else if(fieldId == 11270185)
                  return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.CDT_UINT, 11270185, false, false);
                else if(fieldId == 15591985)
                  return new XmlManagedMsg.Fdef("totalObjectsBackedup", XmlManagedMsg.PrimitiveType.CDT_ULLINT, 15591985, false, false);
                else
                  return null;
              case 6:
                if(fieldId == 14578476)
                  return new XmlManagedMsg.Fdef("indexType", XmlManagedMsg.PrimitiveType.CDT_INT, 14578476, false, false);
                else
                  return null;
              case 8:
                if(fieldId == 13369398)
                  return new XmlManagedMsg.Fdef("cntOpensForWrite", XmlManagedMsg.PrimitiveType.CDT_ULLINT, 13369398, false, false);
                else
                  return null;
              default: 
                return null;
            }
        }

        /// <summary>
        /// Lists the ten fields in property declaration order rather than by id or bucket, so
        /// iteration sees currentMaClientName first and status last; types and ids must match
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("currentMaClientName", XmlManagedMsg.PrimitiveType.CDT_TSTRING, 108995, false, false),
                new XmlManagedMsg.Fdef("indexType", XmlManagedMsg.PrimitiveType.CDT_INT, 14578476, false, false),
                new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.CDT_UINT, 11270185, false, false),
                new XmlManagedMsg.Fdef("refCopyId", XmlManagedMsg.PrimitiveType.CDT_UINT, 11622883, false, false),
                new XmlManagedMsg.Fdef("isRunningJob", XmlManagedMsg.PrimitiveType.CDT_LOG, 8371784, false, false),
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.CDT_UINT, 9142044, false, false),
                new XmlManagedMsg.Fdef("cntOpensForWrite", XmlManagedMsg.PrimitiveType.CDT_ULLINT, 13369398, false, false),
                new XmlManagedMsg.Fdef("totalObjectsBackedup", XmlManagedMsg.PrimitiveType.CDT_ULLINT, 15591985, false, false),
                new XmlManagedMsg.Fdef("resetTotalObjectsBackedup", XmlManagedMsg.PrimitiveType.CDT_LOG, 2915872, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CDT_ULLINT, 13488114, false, false),
            };
        }

        /// <summary>
        /// Each matched field gives the same two answers: a new XmlAttributeAttribute for
        /// XMLAttribute and a new IMWSDataMember for CDataMember, mirroring the property
        /// attributes. Other attribute names return null from inside the match, and an id that
        /// matches no branch leaves by its break and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId %10)
            {
              case 2:
                {
                if(fieldId == 2915872)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:  return null;
                    }
                }
                }
                break;
              case 3:
                {
                if(fieldId == 11622883)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:  return null;
                    }
                }
                }
                break;
              // The three ids ending in 4 are checked in the same order as in getFieldValue; each
              // branch returns, so the break below runs only when none matches.
              case 4:
                {
                if(fieldId == 8371784)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:  return null;
                    }
                }
                else if(fieldId == 9142044)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:  return null;
                    }
                }
                else if(fieldId == 13488114)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:  return null;
                    }
                }
                }
                break;
              case 5:
                {
                if(fieldId == 108995)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:  return null;
                    }
                }
                else if(fieldId == 11270185)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:  return null;
                    }
                }
                else if(fieldId == 15591985)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:  return null;
                    }
                }
                }
                break;
              case 6:
                {
                if(fieldId == 14578476)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:  return null;
                    }
                }
                }
                break;
              case 8:
                {
                if(fieldId == 13369398)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:  return null;
                    }
                }
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level XmlRoot with the same element name, an empty namespace and
        /// IsNullable false; Serializable and CDataContract map to new attribute instances, and any
        /// other value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingBackupRestartInformation") {Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.CDataContract: return new XmlManagedMsg.IMWSDataContract();
                default:  return null;
            }
        }

    }
}
