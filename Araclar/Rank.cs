/*
 * Card ranks, with NOT_RECOGNIZED first so the default zero value means no rank.
 */
namespace Araclar {
    public enum Rank {
        NOT_RECOGNIZED,
        Ace, Two, Three, Four, Five, Six, Seven, Eight,
        Nine, Ten, Jack, Queen, King
    }
}
