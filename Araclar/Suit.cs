/*
 * Card suits, with NOT_RECOGNIZED first so the default zero value means no suit.
 */
namespace Araclar {
    public enum Suit {
        NOT_RECOGNIZED,
        Hearts,
        Diamonds,
        Spades,
        Clubs
    }
}
