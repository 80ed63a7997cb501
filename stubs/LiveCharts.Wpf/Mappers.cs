// Stand-in for LiveCharts.Configurations (core package): Mappers.Xy<T>() and the mapper it returns, which tells a
// series how to turn each value (and its index) into X and Y.
using System;

namespace LiveCharts.Configurations
{
    public interface ICartesianMapper
    {
        ChartPoint Map(object value, int index);
    }

    public class CartesianMapper<T> : ICartesianMapper
    {
        private Func<T, int, double> xFunc = (item, index) => index;
        private Func<T, int, double> yFunc = (item, index) => Convert.ToDouble(item);

        public CartesianMapper<T> X(Func<T, int, double> predicate)
        {
            xFunc = predicate;
            return this;
        }

        public CartesianMapper<T> Y(Func<T, double> predicate)
        {
            yFunc = (item, index) => predicate(item);
            return this;
        }

        public ChartPoint Map(object value, int index)
        {
            T item = (T)value;
            return new ChartPoint { X = xFunc(item, index), Y = yFunc(item, index) };
        }
    }

    public static class Mappers
    {
        public static CartesianMapper<T> Xy<T>()
        {
            return new CartesianMapper<T>();
        }
    }
}
