/*
 * Maps a numeric field id and a requested attribute kind to a newly built attribute object that
 * describes how that member of the message is serialized. The single method first narrows the id
 * by its last decimal digit. It then compares the id against the exact constants kept in that
 * digit's bucket, and finally picks an attribute by the requested kind. Scalar members answer with
 * an XML attribute marker, structured members with an XML element marker, and collection members
 * with a named element plus a ListAttribute naming the item type. Any unlisted id or unhandled
 * kind yields null, and nothing is stored between calls.
 */
namespace ValroRen
{
    #region Using Directives
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    #endregion

    public partial class RestoreCommonOptions : CSMessageBase
    {
        
        /// <summary>
        /// Overrides the base class's getFieldAttribute, so a caller holding this object as
        /// CSMessageBase reaches this lookup. The result depends only on the two arguments: no
        /// instance field is read. Every return builds a new object, so a caller that changes a
        /// returned attribute does not affect what later calls return. Each listed id answers
        /// AttributeEnum.IMWS with an IMWSDataMember. Beyond that, an id answers either
        /// XMLATTRIBUTE, or XMLELEMENT with or without XMLELEMENTSARRAY, never both shapes, so the
        /// kinds that succeed tell a caller how the member is laid out.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName )
        {
            // Splitting on fieldId % 10 means only ids ending in the same decimal digit are
            // compared. For example, 4909392 % 10 is 2, so only the case 2 chain is scanned. C#
            // keeps the sign of the dividend, so a negative id such as -5652 gives -2, matches no
            // case and reaches the final return null. The id -5906250 gives 0 and enters case 0,
            // but it equals none of that bucket's constants, so it also ends in null. Even
            // int.MinValue gives -8 here rather than overflowing.
            switch ( fieldId % 10 )
            {
                // Ids ending in 0. Each branch in this bucket describes a scalar member, so only
                // XMLATTRIBUTE and IMWS produce a value. Asking any of these ids for XMLELEMENT or
                // XMLELEMENTSARRAY returns null.
                case 0 : 
                    // Trace: 5906250 % 10 = 0, so this id lands in this case and matches the first
                    // comparison. The chain returns from the first constant that equals the id, so
                    // order only changes how many tests run before a hit. A new id must go into
                    // the bucket of its last digit; placed in any other bucket it could never be
                    // reached.
                    if ( fieldId == 5906250 ) /* mountOption */ 
                    {
                        // This inner switch has no default. When attributeName is a kind not
                        // listed here, no return runs and control leaves the whole if-else chain.
                        // It then reaches the break of case 0 and the method's closing return
                        // null.
                        switch ( attributeName ) 
                        {
                            // A scalar member is marked as an XML attribute. With no name passed
                            // to XmlAttributeAttribute, XmlSerializer names the attribute after
                            // the member itself, so renaming the member changes the XML it reads
                            // and writes.
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            // The IMWS kind is answered with an argument-free IMWSDataMember.
                            // Whether one comes back therefore depends only on whether the id
                            // matched, not on any property of the member.
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 14545600 ) /* bringOnlineApps */ 
                    {
                        // 14545600 % 10 = 0 also routes here. Like the branch above, this branch
                        // answers only XMLATTRIBUTE and IMWS, so asking this id for
                        // XMLELEMENTSARRAY ends in null rather than in a list marker.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 1995520 ) /* sourceLiveSyncPair */ 
                    {
                        // Each attribute is constructed only after both the id and the kind have
                        // matched. An unmatched id therefore allocates nothing, and its only cost
                        // is the chain of integer comparisons in its bucket.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 11904650 ) /* clearTransLog */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 14831540 ) /* startApOnFailover */ 
                    {
                        // The declared return type is System.Attribute, while the two cases here
                        // produce unrelated classes. A caller that needs XmlAttributeAttribute
                        // members must test or cast the runtime type of what comes back.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 12848280 ) /* allowOtherSessions */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 4249640 ) /* restoreToDisk */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 3266380 ) /* isSingleRestore */ 
                    {
                        // 3266380 % 10 = 0 as well. Ids in one bucket share nothing but their last
                        // digit, so the values need not be close to one another, and no range
                        // check is done before the equality tests.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 7873710 ) /* useMediaAgent */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 6373310 ) /* commCellID */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 436730 ) /* overrideHigherRelease */ 
                    {
                        // The smallest id in this bucket still passes through the digit step
                        // first: 436730 % 10 = 0. Falling past this last else-if means the id
                        // ended in 0 but equalled none of the constants above.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    // Reached when an id ending in 0 produced no return, either because it matched
                    // no constant or because its branch had no case for the requested kind. Both
                    // situations lead straight to return null.
                    break;
                // Ids ending in 1. Every branch in this bucket is a scalar member answered only
                // for XMLATTRIBUTE and IMWS; for example, 16101081 % 10 = 1 brings that id here.
                case 1 : 
                    // Trace: 14948601 % 10 = 1, so case 1 is chosen and this first comparison
                    // matches. An XMLATTRIBUTE request then returns a new unnamed
                    // XmlAttributeAttribute. An XMLELEMENT request returns null.
                    if ( fieldId == 14948601 ) /* sourceBackupsets */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 16101081 ) /* bringOnline */ 
                    {
                        // 16101081 and 14948601 share the final digit 1, so they are tested in the
                        // same chain even though their values are far apart. Which bucket an id
                        // belongs to depends on nothing but that digit.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 5505131 ) /* restoreSymLinks */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 12831371 ) /* deleteObsoleteFiles */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 1469791 ) /* onlyUnconfiguredSApDbs */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 11807191 ) /* restoreDR */ 
                    {
                        // The same two kinds are handled here as for every id in bucket 1. If a
                        // member of this bucket is meant to become an element or a list, its inner
                        // switch must gain those cases. Without them, a request for those kinds
                        // returns null.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 15367561 ) /* syncDBOffline */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 16634251 ) /* createOnlySrcStruct */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 16119411 ) /* restoreVmEvents */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 6166731 ) /* masinJobId */ 
                    {
                        // Id 6166731 gets the same attribute answer as its neighbours. The method
                        // tells members apart only by XML shape (attribute, element or list),
                        // never by the member's value type.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 2653631 ) /* onlyUnconfiguredMedias */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 15167831 ) /* allowWriterOverwrite */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 8454971 ) /* restoreSourceContent */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 11907431 ) /* useExistingProcess */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 632041 ) /* excludeFromLiveSync */ 
                    {
                        // 632041 % 10 = 1 closes this chain. An id ending in 1 that misses this
                        // last test ends in null after the break below.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    // Exit for bucket 1: an unmatched id, or a matched id asked for an unhandled
                    // kind, continues from here to return null.
                    break;
                // Ids ending in 2. This bucket mixes shapes: most entries are scalars answered
                // through XMLATTRIBUTE. The entry for 7536402 is a collection that answers
                // XMLELEMENT and XMLELEMENTSARRAY and has no attribute case.
                case 2 : 
                    // Trace: 5652 % 10 = 2, so even this four-digit id is found by the same route
                    // as the eight-digit ones. The digit split does not depend on how many digits
                    // an id has.
                    if ( fieldId == 5652 ) /* removeIndirectDependency */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 4909392 ) /* copyPrecedence */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 1619542 ) /* sourcePathOnClient */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 2934652 ) /* AHTargetPath */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 10850552 ) /* restorePrivileges */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 7536402 ) /* mediaAgents */ 
                    {
                        // For 7536402 the inner switch has three cases and none for XMLATTRIBUTE,
                        // so asking this id for XMLATTRIBUTE returns null. A caller describing
                        // this member has to request the element kinds instead.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLELEMENT : 
                            // Here the element name is passed explicitly and the form is set to
                            // Unqualified, so the element is written without a namespace prefix.
                            // If the member is a collection, XmlSerializer writes each item as its
                            // own repeated element with this name, without a wrapping container
                            // element.
                            return new XmlElementAttribute ( "mediaAgents") 
                                {
                                Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.XMLELEMENTSARRAY : 
                            // The item type is given to ListAttribute as dotted text rather than
                            // as a Type. Renaming or moving that type is therefore not caught by
                            // the compiler, and the string must be kept in step by hand.
                            return new ListAttribute ( "CvEntitiesMsg.MediaAgentEntity" );
                            case AttributeEnum.IMWS : 
                            // Collection members still answer IMWS, so this bucket's one list
                            // entry supports three of the request kinds, against two for each
                            // scalar around it.
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 5638452 ) /* createOriginalStructure */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 12932262 ) /* alwaysOvewriteTransLogOnDestination */ 
                    {
                        // 12932262 % 10 = 2. This is another scalar entry reached only after the
                        // list entry above has been tested, which shows that shape and chain
                        // position are independent.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 15744632 ) /* restoreFlags */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 12547632 ) /* updateAllSidValues */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 7352802 ) /* removeFromArchive */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 9435222 ) /* useLiveBrowse */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 3804632 ) /* terminalServerExcludeFromRestore */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 10707782 ) /* updateResolverDatabase */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 13402942 ) /* doNotUpdateResolverDatabase */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 10030442 ) /* eliminateUnnecessarySingleInstanceFiles */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 2086122 ) /* rTSyncEnabled */ 
                    {
                        // Last test in bucket 2: 2086122 % 10 = 2. Any id ending in 2 that gets
                        // past this comparison has no entry and ends in null.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    // Exit for bucket 2. A matched collection id asked for XMLATTRIBUTE also
                    // arrives here, because its inner switch does not handle that kind.
                    break;
                // Ids ending in 3. Two entries in this bucket, 292223 and 5977843, are collections
                // with element and list markers, and the rest are scalars.
                case 3 : 
                    // Trace: 15448553 % 10 = 3, so case 3 is chosen and the first comparison
                    // matches. Only XMLATTRIBUTE and IMWS return an object for this id.
                    if ( fieldId == 15448553 ) /* selectEntireBackupset */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 3554613 ) /* failoverApp */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 15785453 ) /* copyToNetworkPath */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 6271353 ) /* hasCollisionSettings */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 14636023 ) /* restoreACLs */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 13820153 ) /* recoverSnapShot */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 12780283 ) /* isRemoteClientRestore */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 1941543 ) /* terminalServerDoNotEliminateK */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 6144103 ) /* performAutoDRDatabaseBackup */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 292223 ) /* clientGroups */ 
                    {
                        // 292223 % 10 = 3 brings the second collection entry of the method into
                        // this bucket. Like 7536402, it accepts XMLELEMENT, XMLELEMENTSARRAY and
                        // IMWS, and returns null for XMLATTRIBUTE.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLELEMENT : 
                            // The explicit element name given here matches this branch's label.
                            // The Unqualified form keeps the element name free of a namespace
                            // prefix, as for every element built in this method.
                            return new XmlElementAttribute ( "clientGroups") 
                                {
                                Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.XMLELEMENTSARRAY : 
                            // The item type name is passed as text, so ListAttribute receives a
                            // string that code outside this method must resolve to a type.
                            return new ListAttribute ( "CvEntitiesMsg.ClientGroupEntity" );
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 8800773 ) /* onlyUnconfiguredCatalog */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 13008973 ) /* restoreSingleInstanceDB */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 5977843 ) /* restoreCredentialIds */ 
                    {
                        // 5977843 % 10 = 3. This third collection has the same three-case switch
                        // as the other collections in this method; only the item type text
                        // differs.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLELEMENT : 
                            // Named element marker for a collection; with an XmlElementAttribute
                            // on a collection member, XmlSerializer emits one element per item
                            // under this name.
                            return new XmlElementAttribute ( "restoreCredentialIds") 
                                {
                                Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.XMLELEMENTSARRAY : 
                            // The item type text here is the C# keyword int rather than a dotted
                            // message type name. Whatever reads ListAttribute has to cope with
                            // both spellings.
                            return new ListAttribute ( "int" );
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 4632453 ) /* overwriteFiles */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 9353543 ) /* unconfigureOnSubclient */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 1847753 ) /* useDefaultBackupMedia */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 10684793 ) /* terminalServerUnconfigureApplication */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 14490403 ) /* doNotUpdateResolverDbInTransLogs */ 
                    {
                        // 14490403 % 10 = 3 ends this chain. Ids ending in 3 that are not listed
                        // above drop to the break below and return null.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    // Exit for bucket 3; unmatched ids and unhandled kinds both continue to return
                    // null from here.
                    break;
                // Ids ending in 4. Every entry here is a scalar answered only for XMLATTRIBUTE and
                // IMWS.
                case 4 : 
                    // Trace: 3611944 % 10 = 4, so case 4 is chosen and this comparison matches. An
                    // IMWS request returns a new IMWSDataMember, and XMLELEMENTSARRAY returns
                    // null.
                    if ( fieldId == 3611944 ) /* sourceBackupset */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 2727734 ) /* failoverAPServerName */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 5269604 ) /* SetMaxStreams */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 13071344 ) /* deleteZippedDir */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 1628804 ) /* copyToNetworkPassword */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 13344084 ) /* copyToNetworkUserName */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 5171684 ) /* preservePathHierarchy */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 2049454 ) /* clearDataFromLastUncleanJob */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 16130834 ) /* timeOutPeriod */ 
                    {
                        // Only the XML shape of the member is decided here. Nothing in this
                        // mapping checks value ranges, units or defaults for 16130834 or any other
                        // id.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 12577364 ) /* restorePrivilegesOnly */ 
                    {
                        // 12577364 % 10 = 4 is the last test in this bucket; missing it leads to
                        // the break and then null.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    // Exit for bucket 4 toward return null.
                    break;
                // Ids ending in 5. This bucket holds three structured members (9043085, 6524495,
                // 16750495) answered through unnamed XML elements, and one collection (13310285).
                // Every other entry here is a scalar attribute.
                case 5 : 
                    // Trace: 9043085 % 10 = 5, so case 5 is chosen and this first comparison
                    // matches. This id then answers XMLELEMENT and IMWS but not XMLATTRIBUTE.
                    if ( fieldId == 9043085 ) /* message */ 
                    {
                        // Structured members get a two-case switch of XMLELEMENT and IMWS. There
                        // is no XMLELEMENTSARRAY case, so a list request for this id returns null,
                        // which is how these members differ from collections.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLELEMENT : 
                            // No element name is passed, so XmlSerializer names the element after
                            // the member. Unqualified form keeps that name free of a namespace
                            // prefix.
                            return new XmlElementAttribute () 
                                {
                                Form = XmlSchemaForm.Unqualified
                                };
                            // IMWS handling is the same for structured members as for scalars: a
                            // new, argument-free IMWSDataMember.
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 5057365 ) /* allowOverWrite */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 11767215 ) /* mediaAgentId */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 15638985 ) /* restoreWaitTime */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 6524495 ) /* source */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLELEMENT : 
                            // Same unnamed, unqualified element marker as 9043085 above. 6524495 %
                            // 10 = 5 places it in this bucket.
                            return new XmlElementAttribute () 
                                {
                                Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 10652815 ) /* sizeOnMedia */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 13017335 ) /* restoreAsCopyPrecedence */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 11601915 ) /* sourceMetaDataLocation */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 1582155 ) /* mediaAgentName */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 16750495 ) /* dependentSource */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLELEMENT : 
                            // 16750495 is the third structured member in this bucket, with the
                            // same two-case answer. Asking it for XMLATTRIBUTE returns null.
                            return new XmlElementAttribute () 
                                {
                                Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 3438415 ) /* srmId */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 13310285 ) /* restoreServiceAccounts */ 
                    {
                        // 13310285 % 10 = 5. This is a collection with the full three-case switch,
                        // unlike the structured members in this bucket, which lack the list case.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLELEMENT : 
                            // The explicit name makes each item of this member appear as an
                            // element with this name. The name does not come from the member's own
                            // name.
                            return new XmlElementAttribute ( "restoreServiceAccounts") 
                                {
                                Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.XMLELEMENTSARRAY : 
                            // Item type text for this collection; like the other ListAttribute
                            // arguments, it is plain text the compiler does not check.
                            return new ListAttribute ( "CommonMsg.UserPassword" );
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 15897695 ) /* overWriteExistingCatalog */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 3938695 ) /* updatePrivateData */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 9583475 ) /* rerunRestoreDR */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 1642995 ) /* collectFileDetails */ 
                    {
                        // 1642995 % 10 = 5 ends this chain of sixteen entries. An unmatched id
                        // ending in 5 falls through to the break below.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    // Exit for bucket 5. Structured or collection ids asked for XMLATTRIBUTE, and
                    // scalar ids asked for element kinds, all reach return null through here.
                    break;
                // Ids ending in 6. Two entries, 7223866 and 5979636, are structured members
                // answered with unnamed elements, and the others are scalars.
                case 6 : 
                    // Trace: 264196 % 10 = 6, so case 6 is chosen and this comparison matches. An
                    // XMLATTRIBUTE request returns a new XmlAttributeAttribute.
                    if ( fieldId == 264196 ) /* copyToNetworkOption */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 10937256 ) /* failoverMedia */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 6418496 ) /* skipRestore */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 13498086 ) /* preserveLevel */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 10529516 ) /* restoreToMask */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 7223866 ) /* taskSettings */ 
                    {
                        // 7223866 % 10 = 6. This structured member has no XMLATTRIBUTE case, so an
                        // attribute request for it returns null.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLELEMENT : 
                            // Unnamed, unqualified element marker, the same shape as the
                            // structured members in bucket 5.
                            return new XmlElementAttribute () 
                                {
                                Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 3819346 ) /* startNewChunk */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 5979636 ) /* masterSettings */ 
                    {
                        // 5979636 is the second structured member in this bucket and is handled
                        // exactly like 7223866 above.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLELEMENT : 
                            return new XmlElementAttribute () 
                                {
                                Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 10180436 ) /* unconfigureOnAllMediaAgents */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 2164216 ) /* extraLocations */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 15120386 ) /* updateArchivingHistoryInformation */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 14995226 ) /* restoreandRatainNTFSProperty */ 
                    {
                        // 14995226 % 10 = 6 is the final comparison for this bucket; anything
                        // ending in 6 that misses it returns null.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    // Exit for bucket 6 toward return null.
                    break;
                // Ids ending in 7. Every entry in this bucket is a scalar answered through
                // XMLATTRIBUTE and IMWS.
                case 7 : 
                    // Trace: 4631137 % 10 = 7, so case 7 is chosen and this first comparison
                    // matches.
                    if ( fieldId == 4631137 ) /* restoreVersions */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 6163487 ) /* archiveFileIndexForSubClient */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 1565517 ) /* overwriteObjectsWithSameName */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 567407 ) /* ErrorMessage */ 
                    {
                        // 567407 is marked as an XML attribute, while 9043085 in bucket 5 is an
                        // element. The shape comes only from these case labels, so labels alone do
                        // not tell which form a member takes.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 9652707 ) /* copyPrecedenceApplicable */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 6397687 ) /* ownerEmailId */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 15218047 ) /* restoreToDRSite */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 1579137 ) /* autoDRSiteType */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 8092867 ) /* persistTransLogs */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 13802017 ) /* knowledgePerioid */ 
                    {
                        // 13802017 % 10 = 7 closes this chain; unlisted ids ending in 7 go on to
                        // null.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    // Exit for bucket 7 toward return null.
                    break;
                // Ids ending in 8. Every entry here is a scalar answered only for XMLATTRIBUTE and
                // IMWS.
                case 8 : 
                    // Trace: 4334668 % 10 = 8, so case 8 is chosen and this first comparison
                    // matches.
                    if ( fieldId == 4334668 ) /* syncTransLogsOffline */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 2041638 ) /* doNotCreateTaskFromMasterRuns */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 7121488 ) /* destinationLiveSyncPair */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 3826548 ) /* storeDirectorytoNetworkPath */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 11995618 ) /* ignoreCollisionItemType */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 16355748 ) /* doNotSkipCollisionItemType */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 14558388 ) /* restoreFirstTakenVersion */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 3000748 ) /* newHostName */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 3977908 ) /* overWriteExistingCatalogRetentionDays */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 6810098 ) /* onlyUnconfiguredOtherSAP */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 9972268 ) /* verificationPassphrase */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 472768 ) /* sourceSubclientID */ 
                    {
                        // 472768 % 10 = 8. The six-digit id sits in the same chain as eight-digit
                        // ones, because only the last digit decides the bucket.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 5932438 ) /* doNotCreateNewNonExistingProcess */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 10180968 ) /* isSpecialRestore */ 
                    {
                        // 10180968 % 10 = 8 is the last test here. It differs from 10180436 in
                        // bucket 6 only in its lower digits, and the digit split keeps the two in
                        // separate chains.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    // Exit for bucket 8 toward return null.
                    break;
                // Ids ending in 9, the last possible non-negative remainder. Every entry here is a
                // scalar answered through XMLATTRIBUTE and IMWS.
                case 9 : 
                    // Trace: 3532159 % 10 = 9, so case 9 is chosen and this first comparison
                    // matches.
                    if ( fieldId == 3532159 ) /* destinationMediaAgent */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 10579159 ) /* AHAllowMediaAgent */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 13782359 ) /* AHCommCellId */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 4300499 ) /* doNotCreateNewPartition */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 12355109 ) /* forceCreatePartitions */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 2708369 ) /* useMostRecentVersion */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 7982239 ) /* revertClientIfRestoreFailed */ 
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    else if ( fieldId == 2068209 ) /* syncDBOfflineRestoredFiles */ 
                    {
                        // 2068209 % 10 = 9 ends the final chain; an unmatched id ending in 9 goes
                        // to the break below.
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XMLATTRIBUTE : 
                            return new XmlAttributeAttribute ();
                            case AttributeEnum.IMWS : 
                            return new IMWSDataMember ();
                        }
                    }
                    // Exit for bucket 9 toward return null.
                    break;
            }
            // Shared fallback for every miss: a negative remainder that matches no case, an id
            // absent from its bucket, or a listed id asked for a kind its inner switch does not
            // handle. Callers therefore get null, not an exception, for any unknown combination.
            return null;
        }
    }
}
