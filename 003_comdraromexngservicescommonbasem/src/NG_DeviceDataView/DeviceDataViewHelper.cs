/*
 * Provides static lookups over the dataViewData of an Ng_DeviceDataView: device and interface
 * positions by posName, overflow entries, interface key comparison, and data-unit membership.
 * Interface lookups first pick the Ng_intfInfo whose intf.intfKeyObj.value equals the given key,
 * then search that interface's intfPosList. Overflow entries are not positions of their own; they
 * sit in the extraData.overflowList of a position named DataViewPosName.overflowPos, so overflow
 * lookups find that container first. When nothing matches, some methods return null, while those
 * using First() throw InvalidOperationException. The class keeps no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceDataView
{
    public static class DeviceDataViewHelper
    {
        /// <summary>
        /// True only when both value and schema match by ordinal string Equals; value and schema of
        /// the first argument must be non-null, or Equals throws NullReferenceException.
        /// </summary>
        public static Boolean interfaceKeyObjEquals(Ng_intfKeyObj intfObj1, Ng_intfKeyObj intfObj2)
        {
            if (intfObj1.value.Equals(intfObj2.value) && intfObj1.schema.Equals(intfObj2.schema))
            {
                return true;
            }
            else return false;
        }

        /// <summary>
        /// Returns the first device position whose posName matches, or null when none does;
        /// devPosList must be non-null.
        /// </summary>
        public static Ng_devPos getDevPositionInfoByName(Ng_DeviceDataView devDataView, string posName)
        {
            Ng_devPos position = null;
            var posList = devDataView.dataViewData.devPosList;
            Ng_devPos[] positions = posList.Where(pos => pos.posName.Equals(posName)).ToArray();
            if (positions!=null && positions.Count() > 0)
            {
                position = positions.First();
            }
            return position;
        }

        /// <summary>
        /// The posName argument selects an entry inside the overflow container's list, not the
        /// container itself.
        /// </summary>
        public static Ng_overflow getDevOverflowPositionInfoByName(Ng_DeviceDataView devDataView, string posName)
        {
            var posList = devDataView.dataViewData.devPosList;
            Ng_devPos overflowContainer = posList.Where(pos => pos.posName.Equals(DataViewPosName.overflowPos)).FirstOrDefault();

            Ng_overflow overflow = null;
            // A missing container, extraData or overflowList yields null, but a list without a
            // matching entry makes First() throw.
            if (overflowContainer != null && overflowContainer.extraData != null && overflowContainer.extraData.overflowList != null)
            {
                var overflowList = overflowContainer.extraData.overflowList;
                overflow = overflowList.Where(pos => pos.posName.Equals(posName)).First();
            }
            return overflow;
        }

        /// <summary>
        /// Takes intfKey first, unlike the three-argument getIntfPositionInfoByName, which takes it
        /// second.
        /// </summary>
        public static Ng_overflow getIntfOverflowPositionInfoByName(String intfKey,Ng_DeviceDataView devDataView, string posName)
        {
            var intfInfoList = devDataView.dataViewData.intfInfoList;
            // First() throws when no interface has this key value; only value is compared here,
            // not schema.
            Ng_intfInfo intfInfo = intfInfoList.Where(info => info.intf.intfKeyObj.value.Equals(intfKey)).First();
            var posList = intfInfo.intfPosList;
            Ng_intfPos overflowContainer = posList.Where(pos => pos.posName.Equals(DataViewPosName.overflowPos)).FirstOrDefault();

            Ng_overflow overflow = null;
            if (overflowContainer != null && overflowContainer.extraData != null && overflowContainer.extraData.overflowList != null)
            {
                var overflowList = overflowContainer.extraData.overflowList;
                overflow = overflowList.Where(pos => pos.posName.Equals(posName)).First();
            }
            return overflow;
        }

        /// <summary>
        /// Returns null when the interface has no position with this name, but throws when the
        /// interface key itself is not found.
        /// </summary>
        public static Ng_intfPos getIntfPositionInfoByName(Ng_DeviceDataView devDataView, string intfKey, string posName)
        {
            Ng_intfPos position = null;
            var intfInfoList = devDataView.dataViewData.intfInfoList;
            Ng_intfInfo intfInfo = intfInfoList.Where(info => info.intf.intfKeyObj.value.Equals(intfKey)).First();
            var posList = intfInfo.intfPosList;
            Ng_intfPos[] positions = posList.Where(pos => pos.posName.Equals(posName)).ToArray();
            if (positions != null && positions.Count() > 0)
            {
                position = positions.First();
            }
            return position;
        }

        /// <summary>
        /// Works on an already resolved interface; unlike the overload above, it throws instead of
        /// returning null when no position matches.
        /// </summary>
        public static Ng_intfPos getIntfPositionInfoByName(Ng_intfInfo intfInfo, string posName)
        {
            var posList = intfInfo.intfPosList;
            return posList.Where(pos => pos.posName.Equals(posName)).First();
        }

        /// <summary>
        /// True when at least one unit's uId equals unitId; an empty list gives false.
        /// </summary>
        public static Boolean isDataUnitInUnitList(String unitId, List<NG_DataViewDefinition.Ng_dataUnit> unitList)
        {
            var matchingUnits = unitList.Where(unit => unit.uId.Equals(unitId));
            return matchingUnits.Count() == 0 ? false : true;
        }

    }

}
