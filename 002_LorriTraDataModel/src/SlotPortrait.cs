using UnityEngine;
using ProtoBuf;

namespace LorriTra.DataModel
{
    /// <summary>
    /// Defines what kind of portrait can this object define
    /// </summary>
    public enum SlotPortrait
    {
        /// <summary>
        /// Slot portrait for 'square'
        /// </summary>
        square,
        /// <summary>
        /// Slot portrait for 'circle'
        /// </summary>
        circle,
        /// <summary>
        /// Slot portrait for 'heart'
        /// </summary>
        heart,
        /// <summary>
        /// Slot portrait for 'pentagon'
        /// </summary>
        pentagon,
        /// <summary>
        /// Slot portrait for 'hexagon'
        /// </summary>
        hexagon,
        /// <summary>
        /// Slot portrait for 'oval'
        /// </summary>
        oval,
        /// <summary>
        /// Slot portrait for 'rectangle'
        /// </summary>
        rectangle,
        /// <summary>
        /// Slot portrait for 'octagon'
        /// </summary>
        octagon,
        /// <summary>
        /// Slot portrait for 'decagon'
        /// </summary>
        decagon,
        /// <summary>
        /// Slot portrait for 'pentagram'
        /// </summary>
        pentagram,
        /// <summary>
        /// Slot portrait for 'diamond'
        /// </summary>
        diamond,
        /// <summary>
        /// Slot portrait for 'trapezium'
        /// </summary>
        trapezium,
        /// <summary>
        /// Slot portrait for 'triangle_up'
        /// </summary>
        triangle_up,
        /// <summary>
        /// Slot portrait for 'tiangle_down'
        /// </summary>
        tiangle_down,
        /// <summary>
        /// Slot portrait for 'hexagram'
        /// </summary>
        hexagram,
        /// <summary>
        /// Slot portrait for 'parallelogram'
        /// </summary>
        parallelogram,
        /// <summary>
        /// Slot portrait for 'house'
        /// </summary>
        house,
        /// <summary>
        /// Slot portrait for 'star'
        /// </summary>
        star,
        /// <summary>
        /// Slot portrait for 'cross'
        /// </summary>
        cross,
        /// <summary>
        /// Slot portrait for 'radioactive'
        /// </summary>
        radioactive,
        /// <summary>
        /// Slot portrait for 'random'
        /// </summary>
        random,
        /// <summary>
        /// Slot portrait for 'empty'
        /// </summary>
        empty,
        /// <summary>
        /// No slot: the model's default, which the serializer leaves out as 0, so it shares that
        /// number with 'square'
        /// </summary>
        NOSLOT = square
    }
}
