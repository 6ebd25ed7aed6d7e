/*
 * Wraps System.Numerics.BigInteger in a mutable reference type that exposes arithmetic and
 * comparison as named static methods instead of operators. The constructor is private, so
 * instances come only from Zero, FromLong, Parse or an arithmetic result, and each of those
 * returns a new wrapper. Passing null to any static method throws NullReferenceException when its
 * Value is read.
 */
using System.Numerics;

namespace ElvaLor.Numerics
{
  public class BigInteger
  {
    private System.Numerics.BigInteger innerValue;
    
    public System.Numerics.BigInteger Value
    {
      get
      {
        return this.innerValue;
      }
      set
      {
        this.innerValue = value;
      }
    }
    
    private BigInteger(System.Numerics.BigInteger value)
    {
      this.Value = value;
    }
    
    public long ToLong()
    {
      // The explicit conversion throws OverflowException outside the long range, for example for
      // 2^63.
      return (long)this.Value;
    }
    
    public override string ToString()
    {
      return this.Value.ToString();
    }
    
    public static BigInteger Zero
    {
      get
      {
        // A fresh instance is created on every read, so changing Value on one Zero does not affect
        // another.
        return new BigInteger(System.Numerics.BigInteger.Zero);
      }
    }
    
    public static BigInteger FromLong(long value)
    {
      return new BigInteger(new System.Numerics.BigInteger(value));
    }
    
    public static BigInteger Parse(string value)
    {
      // Throws FormatException for text that is not an integer and ArgumentNullException for null.
      return new BigInteger(System.Numerics.BigInteger.Parse(value));
    }
    
    public static BigInteger Add(BigInteger left, BigInteger right)
    {
      return new BigInteger(System.Numerics.BigInteger.Add(left.Value, right.Value));
    }
    
    public static BigInteger Subtract(BigInteger left, BigInteger right)
    {
      return new BigInteger(System.Numerics.BigInteger.Subtract(left.Value, right.Value));
    }
    
    public static BigInteger Multiply(BigInteger left, BigInteger right)
    {
      return new BigInteger(System.Numerics.BigInteger.Multiply(left.Value, right.Value));
    }
    
    public static BigInteger Divide(BigInteger left, BigInteger right)
    {
      // Integer division truncates toward zero, so -7 divided by 2 gives -3; a zero divisor throws
      // DivideByZeroException.
      return new BigInteger(System.Numerics.BigInteger.Divide(left.Value, right.Value));
    }
    
    public static bool LessThan(BigInteger left, BigInteger right)
    {
      return left.Value < right.Value;
    }
    
    public static bool LessThanOrEqual(BigInteger left, BigInteger right)
    {
      return left.Value <= right.Value;
    }
    
    public static bool GreaterThan(BigInteger left, BigInteger right)
    {
      return left.Value > right.Value;
    }
    
    public static bool Equal(BigInteger left, BigInteger right)
    {
      return left.Value == right.Value;
    }
    
    public static bool NotEqual(BigInteger left, BigInteger right)
    {
      return left.Value != right.Value;
    }
    
    public static BigInteger Negate(BigInteger input)
    {
      return new BigInteger(System.Numerics.BigInteger.Negate(input.Value));
    }
  }
}
