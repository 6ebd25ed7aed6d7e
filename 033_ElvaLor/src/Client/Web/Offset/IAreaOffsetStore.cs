using ElvaLor.Client.Logic.Offset;
using System;

namespace ElvaLor.Client.Web.Offset
{
    public delegate void OffsetUpdatedDelegate(String providerKey, String areaKey, OffsetAnchorEnum anchor, Int32 offsetIncrement);

    /// <summary>
    /// A store that can hold multiple offset values for a named area in the dom cached in any browser persistent storage location.
    /// An offset value can be set for any specific anchors (an edge of an area) e.g. top, bottom, left, right.
    /// An aggregate value from a selection of areas can be stored using a key which can reference the individual most recently updated values.
    /// </summary>
    public interface IAreaOffsetStore
    {
        /// <summary>
        /// Gets the current offset of an area at the specified anchor.
        /// </summary>
        /// <param name="areaKey">The named area to query</param>
        /// <param name="anchor">The specific anchor to query</param>
        /// <returns></returns>
        Int32 GetAreaOffset(String areaKey, OffsetAnchorEnum anchor);

        /// <summary>
        /// Gets the cumulative offset of a list of areas at a specified anchor.
        /// </summary>
        /// <param name="anchor">The specified anchor to query</param>
        /// <param name="areaKeys">A list of area keys which should be included in the sum</param>
        /// <returns></returns>
        Int32 GetAggregateOffset(OffsetAnchorEnum anchor, params String[] areaKeys);

        /// <summary>
        /// Sets the value of anKey area at the specifed anchor.
        /// </summary>
        /// <param name="providerKey">The area of the dom that is performing the action i.e. the orign of the change</param>
        /// <param name="areaKey">The named area to set</param>
        /// <param name="anchor">The specified anchor to query</param>
        /// <param name="offsetValue">The value of initial offset unadjusted</param>
        void SetAreaOffset(String providerKey, String areaKey, OffsetAnchorEnum anchor, Int32 offsetValue);

        /// <summary>
        /// Subscribe to offset change events
        /// </summary>
        event OffsetUpdatedDelegate OnOffsetUpdated;
    }
}
