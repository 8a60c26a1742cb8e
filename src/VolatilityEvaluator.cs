/*
 * Computes volatility as the square root of emaSq minus ema squared, divided by two minus alpha.
 */
using UnityEngine;

public class VolatilityEvaluator
{
    private float alpha;
    private float ema;
    private float emaSq;
    private bool isInitialized;

    public float Volatility => UnityEngine.Mathf.Sqrt((this.emaSq - (this.ema * this.ema)) / (2f - this.alpha));

    public void Reset()
    {
    }
}
